/*
 * Declares a COM dispatch interface that managed code uses to work with a range of Excel shapes;
 * it has no managed implementation, because the runtime supplies a proxy for the ComImport type.
 * Every call is late-bound: the runtime passes the member's DispId to the host, so those numbers,
 * not the member names or their order, decide what runs. The members fall into three groups:
 * collection access (Count, Item, the default member and the enumerator), actions invoked on the
 * range, and properties that read or write a value or return another COM object. Results typed as
 * other interfaces come back as further runtime proxies over the host's objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Excel
{
	#pragma warning disable 1591

	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM type, and
	/// InterfaceIsIDispatch routes every call through IDispatch rather than a vtable. DefaultMember
	/// names _Default, so late-bound indexing on a ShapeRange resolves to that member. Deriving
	/// from IEnumerable is what lets foreach take a ShapeRange.
	/// </summary>
	[ComImport, DefaultMember("_Default"), Guid("0002443B-0000-0000-C000-000000000046"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ShapeRange : System.Collections.IEnumerable
	{
		/// <summary>
		/// The DispId on the property and the one on its accessor are the same number, and every
		/// property here keeps that pairing; if the two numbers differ, late binding can reach a
		/// different host member than the accessor names.
		/// </summary>
		[DispId(148)]
		Excel.Application Application
		{
			// InternalCall marks the body as runtime-provided, so the interface needs no
			// implementing class. Interface marshaling hands the caller a runtime proxy, not a
			// managed copy.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(149)]
		Excel.XlCreator Creator
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)]
			get;
		}

		[DispId(150)]
		object Parent
		{
			// IDispatch marshaling returns the parent as a plain object, so callers must cast it
			// or use late binding to reach its members.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(118)]
		int Count
		{
			// The count read through this getter comes from the host on each call, so it can
			// change between reads if shapes are added or removed elsewhere.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)]
			get;
		}

		/// <summary>
		/// Index is marshaled as a VARIANT, so any value COM can put in a VARIANT can be passed;
		/// interpreting it is left to the host.
		/// </summary>
		[DispId(170), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Excel.Shape Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId 0 is the dispatch default member, which late-bound callers reach through indexing
		/// on the range itself; its signature matches Item, so both accept the same kind of index.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Excel.Shape _Default([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is the standard dispatch ID for a new enumerator. The custom marshaler wraps
		/// the host's IEnumVARIANT in a managed IEnumerator, and new hides
		/// IEnumerable.GetEnumerator so foreach gets this marshaled version.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Both arguments are Office enum values passed by value; RelativeTo is a tri-state, not a
		/// bool.
		/// </summary>
		[DispId(1740), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Align([In] Office.MsoAlignCmd AlignCmd, [In] Office.MsoTriState RelativeTo);

		[DispId(1675), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Apply();

		[DispId(117), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(1742), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Distribute([In] Office.MsoDistributeCmd DistributeCmd, [In] Office.MsoTriState RelativeTo);

		/// <summary>
		/// Duplicate returns a new ShapeRange, while Group and Regroup further down return a single
		/// Shape, so the result type tells the caller whether a range or one shape comes back.
		/// </summary>
		[DispId(1039), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Excel.ShapeRange Duplicate();

		[DispId(1676), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Flip([In] Office.MsoFlipCmd FlipCmd);

		/// <summary>
		/// The Increment methods take a float delta applied to the current value, in contrast to
		/// the Left, Top and Rotation setters below, which assign a value.
		/// </summary>
		[DispId(1678), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void IncrementLeft([In] float Increment);

		[DispId(1680), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void IncrementRotation([In] float Increment);

		[DispId(1681), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void IncrementTop([In] float Increment);

		[DispId(46), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Excel.Shape Group();

		[DispId(1682), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PickUp();

		[DispId(1683), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RerouteConnections();

		[DispId(1744), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Excel.Shape Regroup();

		/// <summary>
		/// Scale is marked Optional and marshaled as a VARIANT, so C# callers may leave it out;
		/// ScaleWidth below has the same shape.
		/// </summary>
		[DispId(1684), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ScaleHeight([In] float Factor, [In] Office.MsoTriState RelativeToOriginalSize, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Scale);

		[DispId(1688), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ScaleWidth([In] float Factor, [In] Office.MsoTriState RelativeToOriginalSize, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Scale);

		/// <summary>
		/// Replace is optional in the same way as Scale, so Select can be called with no arguments.
		/// </summary>
		[DispId(235), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Select([Optional, In, MarshalAs(UnmanagedType.Struct)] object Replace);

		[DispId(1689), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetShapesDefaultProperties();

		/// <summary>
		/// Ungroup hands back a ShapeRange while Group returns a Shape, so code that groups and
		/// then ungroups moves between the two interfaces.
		/// </summary>
		[DispId(244), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Excel.ShapeRange Ungroup();

		[DispId(622), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ZOrder([In] Office.MsoZOrderCmd ZOrderCmd);

		/// <summary>
		/// Getters like this one return another COM interface; those formatting objects expose
		/// their own members through the same late-bound dispatch.
		/// </summary>
		[DispId(1691)]
		Excel.Adjustments Adjustments
		{
			[DispId(1691), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1692)]
		Excel.TextFrame TextFrame
		{
			[DispId(1692), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Properties that have both accessors keep the same DispId on each, and the host tells a
		/// read from a write by the kind of dispatch call.
		/// </summary>
		[DispId(1693)]
		Office.MsoAutoShapeType AutoShapeType
		{
			[DispId(1693), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			// param: In on a setter applies to its implicit value argument, so the value is
			// marshaled one way, into the host.
			[param: In]
			[DispId(1693), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1694)]
		Excel.CalloutFormat Callout
		{
			[DispId(1694), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1695)]
		int ConnectionSiteCount
		{
			[DispId(1695), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1696)]
		Office.MsoTriState Connector
		{
			[DispId(1696), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1697)]
		Excel.ConnectorFormat ConnectorFormat
		{
			[DispId(1697), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1663)]
		Excel.FillFormat Fill
		{
			[DispId(1663), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1698)]
		Excel.GroupShapes GroupItems
		{
			[DispId(1698), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(123)]
		float Height
		{
			[DispId(123), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(123), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1699)]
		Office.MsoTriState HorizontalFlip
		{
			[DispId(1699), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(127)]
		float Left
		{
			[DispId(127), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(127), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(817)]
		Excel.LineFormat Line
		{
			[DispId(817), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1700)]
		Office.MsoTriState LockAspectRatio
		{
			[DispId(1700), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1700), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Name crosses the COM boundary as a BSTR in both directions, as marked on the getter's
		/// return and the setter's parameter.
		/// </summary>
		[DispId(110)]
		string Name
		{
			[DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1701)]
		Excel.ShapeNodes Nodes
		{
			[DispId(1701), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(59)]
		float Rotation
		{
			[DispId(59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1631)]
		Excel.PictureFormat PictureFormat
		{
			[DispId(1631), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(103)]
		Excel.ShadowFormat Shadow
		{
			[DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1702)]
		Excel.TextEffectFormat TextEffect
		{
			[DispId(1702), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1703)]
		Excel.ThreeDFormat ThreeD
		{
			[DispId(1703), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(126)]
		float Top
		{
			[DispId(126), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(126), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(108)]
		Office.MsoShapeType Type
		{
			[DispId(108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1704)]
		Office.MsoTriState VerticalFlip
		{
			[DispId(1704), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Vertices is returned as a VARIANT unboxed into object, so callers must check its runtime
		/// type before using it.
		/// </summary>
		[DispId(621)]
		object Vertices
		{
			[DispId(621), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(558)]
		Office.MsoTriState Visible
		{
			[DispId(558), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(558), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(122)]
		float Width
		{
			[DispId(122), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(122), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1705)]
		int ZOrderPosition
		{
			[DispId(1705), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1707)]
		Office.MsoBlackWhiteMode BlackWhiteMode
		{
			[DispId(1707), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(1707), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1891)]
		string AlternativeText
		{
			[DispId(1891), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(1891), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// TypeLibFunc FHidden on the accessor marks it hidden in the type library; it can still be
		/// called through this interface.
		/// </summary>
		[DispId(2165)]
		Excel.DiagramNode DiagramNode
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2165), TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2166)]
		Office.MsoTriState HasDiagramNode
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2166), TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		[DispId(2167)]
		Excel.Diagram Diagram
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2167), TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2168)]
		Office.MsoTriState HasDiagram
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2168), TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		/// <summary>
		/// Child has only a getter, so it can be read through this interface but not set.
		/// </summary>
		[DispId(2169)]
		Office.MsoTriState Child
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2169)]
			get;
		}

		[DispId(2170)]
		Excel.Shape ParentGroup
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2170)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2171)]
		Office.CanvasShapes CanvasItems
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2171), TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(570)]
		int ID
		{
			[DispId(570), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The four CanvasCrop methods are hidden like the diagram members and each takes one float
		/// Increment; they differ only in DispId and name.
		/// </summary>
		[DispId(2172), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CanvasCropLeft([In] float Increment);
		[DispId(2173), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CanvasCropTop([In] float Increment);
		[DispId(2174), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CanvasCropRight([In] float Increment);
		[DispId(2175), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CanvasCropBottom([In] float Increment);
		/// <summary>
		/// Chart is reached through DispId 7, so its position near the end of the interface does
		/// not matter to binding.
		/// </summary>
		[DispId(7)]
		Excel.Chart Chart
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// HasChart is an MsoTriState, not a bool, so callers compare it against the enum's members
		/// rather than testing it as true or false.
		/// </summary>
		[DispId(2658)]
		Office.MsoTriState HasChart
		{
			[DispId(2658), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// TextFrame2 is a separate property with its own DispId and does not replace TextFrame;
		/// both getters can be called.
		/// </summary>
		[DispId(2659)]
		Excel.TextFrame2 TextFrame2
		{
			[DispId(2659), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ShapeStyle and BackgroundStyle read and write Office index enums, marshaled as their
		/// underlying integer values.
		/// </summary>
		[DispId(2660)]
		Office.MsoShapeStyleIndex ShapeStyle
		{
			[DispId(2660), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(2660), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(2661)]
		Office.MsoBackgroundStyleIndex BackgroundStyle
		{
			[DispId(2661), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(2661), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// SoftEdge, Glow and Reflection return interfaces from the Office namespace, not from
		/// Excel, so their members come from those Office types.
		/// </summary>
		[DispId(2662)]
		Office.SoftEdgeFormat SoftEdge
		{
			[DispId(2662), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2663)]
		Office.GlowFormat Glow
		{
			[DispId(2663), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2664)]
		Office.ReflectionFormat Reflection
		{
			[DispId(2664), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Title, like Name and AlternativeText, is marshaled as a BSTR for both the getter's
		/// result and the setter's value.
		/// </summary>
		[DispId(199)]
		string Title
		{
			[DispId(199), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			[DispId(199), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
	}

	#pragma warning restore 1591
}
