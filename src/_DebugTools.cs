/*
 * Gives .NET code a managed view of an unmanaged COM dispatch interface for debugging, command and
 * undo-transaction calls. It holds no state of its own, because the runtime forwards each call to
 * the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// The dual flags let callers bind through the vtable or through IDispatch using the DispId
    /// values below. Casting to this interface fails unless the Guid matches the interface
    /// identifier the COM object exposes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("45541F00-5750-5300-4B49-4E47534F4655")]
    [ComImport]
    public interface _DebugTools
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268369921)]
        void Dump([In][MarshalAs(UnmanagedType.BStr)] string Path);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268369922)]
        void Do();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268369923)]
        void Diagnose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268369924)]
        void Report();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268369925)]
        void Profile();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268369926)]
        void RunCommand([In] int cmdid, [In][Optional][MarshalAs(UnmanagedType.Struct)] object param1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object param2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object param3);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268369927)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetResult([In] int cmdid, [In][MarshalAs(UnmanagedType.Struct)] object param);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268369930)]
        void UndoTransBegin([In][MarshalAs(UnmanagedType.Interface)] Workbook book);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268369931)]
        void UndoTransEnd([In][MarshalAs(UnmanagedType.Interface)] Workbook book, [In] bool cancelTrans, [In][MarshalAs(UnmanagedType.BStr)] string desc);
    }
}
