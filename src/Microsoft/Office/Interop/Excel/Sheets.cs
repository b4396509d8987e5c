/*
 * Exposes Excel's sheet collection through a dual COM interface, so callers can enumerate sheets
 * or fetch one by index or name.
 */
namespace Microsoft.Office.Interop.Excel {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("000208D7-0000-0000-C000-000000000046")]
    public interface Sheets : IEnumerable {
        
        /// <summary>
        /// Returns a bare IDispatch object, which callers must cast to a sheet interface.
        /// </summary>
        [DispId(0)]
        [System.Runtime.CompilerServices.IndexerName("_Default")]
        object this[[MarshalAs(UnmanagedType.Struct)] [In()] object Index] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
