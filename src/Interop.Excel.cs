/*
 * Declares two COM interop interfaces that the runtime binds to the spreadsheet application's
 * objects, so managed calls run through COM and have no managed bodies. Each member's DispId must
 * match the dispatch ID of the COM member it maps to. Solver is a dual interface, so its member
 * order also matters, while SortFields is reached through IDispatch alone. Optional object
 * parameters are marshaled as VARIANTs, so callers can pass any COM-compatible value or leave them
 * out.
 */
namespace Excel
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, this interface defaults to InterfaceIsDual and calls bind
    /// through the vtable. The order of the members below must therefore match the COM type's slot
    /// order, and reordering or inserting a member would invoke the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("45541089-5750-5300-4B49-4E47534F4655")]
    public interface Solver
    {
        /// <summary>
        /// These members lack PreserveSig, so a failing HRESULT is thrown as a COMException and the
        /// returned int is the native out/retval value, not the HRESULT. Relation is passed through
        /// as given, with no range check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(128000000)]
        int SolverAdd([In, MarshalAs(UnmanagedType.Struct)] object CellRef, [In] int Relation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FormulaText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(128000001)]
        int SolverChange([In, MarshalAs(UnmanagedType.Struct)] object CellRef, [In] int Relation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FormulaText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(128000002)]
        int SolverDelete([In, MarshalAs(UnmanagedType.Struct)] object CellRef, [In] int Relation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FormulaText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(128000003)]
        int SolverFinish([In, Optional, MarshalAs(UnmanagedType.Struct)] object KeepFinal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReportArry, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OutlineReports);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(128000007)]
        int SolverOk([In, Optional, MarshalAs(UnmanagedType.Struct)] object SetCell, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MaxMinVal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ValueOf, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ByChange, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Engine, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EngineDesc);
        /// <summary>
        /// Every argument is optional and sent as a VARIANT, so any subset can be set in one call.
        /// For each omitted argument, C# supplies Type.Missing rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(128000009)]
        int SolverOptions([In, Optional, MarshalAs(UnmanagedType.Struct)] object MaxTime, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Iterations, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Precision, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AssumeLinear, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StepThru, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Estimates, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Derivatives, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SearchOption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IntTolerance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Scaling, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Convergence, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AssumeNonNeg, [In, Optional, MarshalAs(UnmanagedType.Struct)] object PopulationSize, [In, Optional, MarshalAs(UnmanagedType.Struct)] object randomSeed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MultiStart, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RequireBounds, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MutationRate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MaxSubproblems, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MaxIntegerSols, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SolveWithout, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MaxTimeNoImp);
        /// <summary>
        /// This is the only Solver member without a return value, so it can report failure only by
        /// throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(128000010)]
        void SolverReset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(128000012)]
        int SolverSolve([In, Optional, MarshalAs(UnmanagedType.Struct)] object UserFinish, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ShowRef);
    }

    /// <summary>
    /// This interface is dispatch-only, so each call goes through IDispatch::Invoke by DispId.
    /// Member order here does not matter, but every DispId must match the COM member's.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("000244AA-0000-0000-C000-000000000046")]
    public interface SortFields : IEnumerable
    {
        [DispId(0x94)]
        Excel.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x94)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x95)]
        Excel.XlCreator Creator { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x95)] get; }
        /// <summary>
        /// Parent is typed as object and marshaled as IDispatch, so callers must cast it to
        /// whatever interface they expect.
        /// </summary>
        [DispId(150)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Key must be a Range interface pointer, and the remaining arguments are optional
        /// VARIANTs. The created SortField is returned as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xb5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Excel.SortField Add([In, MarshalAs(UnmanagedType.Interface)] Excel.Range Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SortOn, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Order, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CustomOrder, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DataOption);
        /// <summary>
        /// This indexer and get__Default below both take the same Index VARIANT. The indexer uses
        /// DispId 170, while get__Default uses DispId 0, the dispatch default member.
        /// </summary>
        [DispId(170)]
        Excel.SortField this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x76)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x76)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6f)]
        void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Excel.SortField get__Default([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, and the new modifier hides IEnumerable.GetEnumerator, so foreach over a
        /// SortFields walks this COM enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
