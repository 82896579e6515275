/*
 * Declares, for .NET callers, the COM interface through which one drawing object in Excel's object
 * model is read and changed; no managed code runs behind it. Every accessor and method is marked
 * MethodImpl InternalCall, so the runtime forwards each call to the underlying COM object through
 * its runtime callable wrapper. Arguments and results are converted by the MarshalAs rules on each
 * member. Each property has a DispId for late-bound access, while the methods declare none.
 * Returned objects such as ranges, formats and other shapes are themselves COM wrappers of types
 * from this namespace or the Office namespace.
 */
namespace Excel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for, and ComImport says
    /// the interface is defined in COM rather than implemented in .NET. With no InterfaceType
    /// attribute the runtime treats it as dual, so early-bound calls go through vtable slots in
    /// declaration order. Reordering, inserting or removing any member would shift those slots and
    /// send calls to the wrong entry. FHidden only hides the type from type-library browsers.
    /// </summary>
    [Guid("00024439-0001-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IShape
    {
        [DispId(148)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(149)]
        XlCreator Creator { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Parent comes back as a bare IDispatch typed as object, so callers must cast it or use
        /// dynamic to reach its members.
        /// </summary>
        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Apply();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// The returned Shape is a separate wrapper holding its own COM reference, distinct from
        /// the wrapper this call was made on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Duplicate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flip([In] Office.MsoFlipCmd FlipCmd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IncrementLeft([In] float Increment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IncrementRotation([In] float Increment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IncrementTop([In] float Increment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void PickUp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RerouteConnections();

        /// <summary>
        /// Scale is marshalled as a VARIANT and marked Optional. A C# caller may omit it, and the
        /// compiler then passes Type.Missing, which arrives as a missing argument so the host
        /// applies its own default. RelativeToOriginalSize is an MsoTriState, not a .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleHeight([In] float Factor, [In] Office.MsoTriState RelativeToOriginalSize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Scale);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleWidth([In] float Factor, [In] Office.MsoTriState RelativeToOriginalSize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Scale);

        /// <summary>
        /// Replace follows the same optional-VARIANT pattern as Scale: omitting it sends a missing
        /// argument rather than null or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select([In, Optional, MarshalAs(UnmanagedType.Struct)] object Replace);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetShapesDefaultProperties();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Ungroup();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZOrder([In] Office.MsoZOrderCmd ZOrderCmd);

        [DispId(1691)]
        Adjustments Adjustments { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1692)]
        TextFrame TextFrame { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Setters marked [param: In] send the value to COM only; nothing is copied back into the
        /// caller's variable.
        /// </summary>
        [DispId(1693)]
        Office.MsoAutoShapeType AutoShapeType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1694)]
        CalloutFormat Callout { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1695)]
        int ConnectionSiteCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Members typed MsoTriState must be compared with that enum's members; they are not .NET
        /// booleans and should not be treated as true or false by casting.
        /// </summary>
        [DispId(1696)]
        Office.MsoTriState Connector { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1697)]
        ConnectorFormat ConnectorFormat { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1663)]
        FillFormat Fill { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1698)]
        GroupShapes GroupItems { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(123)]
        float Height { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1699)]
        Office.MsoTriState HorizontalFlip { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(127)]
        float Left { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x331)]
        LineFormat Line { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1700)]
        Office.MsoTriState LockAspectRatio { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The string is converted to a BSTR on set and from a BSTR on get. The marshaller
        /// allocates and frees these, so callers deal only with .NET strings.
        /// </summary>
        [DispId(110)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6a5)]
        ShapeNodes Nodes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(59)]
        float Rotation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1631)]
        PictureFormat PictureFormat { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(103)]
        ShadowFormat Shadow { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6a6)]
        TextEffectFormat TextEffect { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6a7)]
        ThreeDFormat ThreeD { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(126)]
        float Top { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(108)]
        Office.MsoShapeType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6a8)]
        Office.MsoTriState VerticalFlip { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The getter returns a VARIANT converted to object. Its runtime type depends on what the
        /// host puts in the VARIANT, so callers must inspect it before use.
        /// </summary>
        [DispId(0x26d)]
        object Vertices { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x22e)]
        Office.MsoTriState Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(122)]
        float Width { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6a9)]
        int ZOrderPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6aa)]
        Hyperlink Hyperlink { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6ab)]
        Office.MsoBlackWhiteMode BlackWhiteMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// TypeLibFunc FHidden on this getter only hides it from type-library browsers; it remains
        /// callable through this interface.
        /// </summary>
        [DispId(0x6ac)]
        object DrawingObject { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(596)]
        string OnAction { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Locked is a plain bool, which COM interop marshals as a VARIANT_BOOL by default. This
        /// differs from the many MsoTriState flags elsewhere in this interface.
        /// </summary>
        [DispId(0x10d)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// TopLeftCell and BottomRightCell each return a new Range wrapper. Each holds a COM
        /// reference until it is released or collected.
        /// </summary>
        [DispId(0x26c)]
        Range TopLeftCell { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x267)]
        Range BottomRightCell { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x269)]
        XlPlacement Placement { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();

        /// <summary>
        /// Appearance and Format are independent optional VARIANTs, so either one can be omitted
        /// while the other is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyPicture([In, MarshalAs(UnmanagedType.Struct), Optional] object Appearance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Format);

        [DispId(0x6ad)]
        ControlFormat ControlFormat { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6ae)]
        LinkFormat LinkFormat { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6af)]
        OLEFormat OLEFormat { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// FormControlType is read-only here; the interface offers no setter for it.
        /// </summary>
        [DispId(0x6b0)]
        XlFormControl FormControlType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1891)]
        string AlternativeText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1892)]
        Office.Script Script { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The diagram and canvas members are hidden in the type library in the same way as
        /// DrawingObject, yet they stay in declaration order and keep their vtable slots.
        /// </summary>
        [DispId(0x875)]
        DiagramNode DiagramNode { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x876)]
        Office.MsoTriState HasDiagramNode { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [DispId(0x877)]
        Diagram Diagram { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x878)]
        Office.MsoTriState HasDiagram { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }

        [DispId(0x879)]
        Office.MsoTriState Child { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x87a)]
        Shape ParentGroup { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x87b)]
        Office.CanvasShapes CanvasItems { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(570)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The four CanvasCrop methods each take a single float increment and return nothing. Their
        /// position in the declaration fixes their vtable slots like every other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CanvasCropLeft([In] float Increment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CanvasCropTop([In] float Increment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CanvasCropRight([In] float Increment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CanvasCropBottom([In] float Increment);

        /// <summary>
        /// Chart has DispId 7, far from its neighbours. DispIds only need to be unique, and order
        /// still comes from declaration position, not from these numbers.
        /// </summary>
        [DispId(7)]
        Chart Chart { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2658)]
        Office.MsoTriState HasChart { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2659)]
        TextFrame2 TextFrame2 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ShapeStyle and BackgroundStyle take enum indexes from the Office namespace, and both can
        /// be read and assigned.
        /// </summary>
        [DispId(2660)]
        Office.MsoShapeStyleIndex ShapeStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2661)]
        Office.MsoBackgroundStyleIndex BackgroundStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2662)]
        Office.SoftEdgeFormat SoftEdge { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2663)]
        Office.GlowFormat Glow { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2664)]
        Office.ReflectionFormat Reflection { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xb66)]
        Office.MsoTriState HasSmartArt { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0xb67)]
        Office.SmartArt SmartArt { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Title and AlternativeText are both read-write BSTR strings. IdentificationText has only
        /// a getter.
        /// </summary>
        [DispId(199)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xc66)]
        string IdentificationText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(200)]
        Office.MsoTriState HasWebShape { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Filename is a VARIANT passed by reference, so the callee may write a value back into the
        /// caller's variable. C# lets callers of ComImport interface methods drop ref and pass a
        /// plain value, in which case the compiler passes a temporary and any write-back is lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsPicture([In, MarshalAs(UnmanagedType.Struct)] ref object Filename);
    }
}
