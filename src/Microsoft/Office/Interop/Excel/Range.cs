/*
 * Declares a late-bound COM view of an Excel cell range, where each member is reached through
 * IDispatch by its DispId, so only the ids and marshaling must match what Excel exposes. Columns
 * and Rows return further Range proxies, so callers can narrow a range and then read or write
 * cells through the default indexer or the Value accessors. Data moves between ranges with Copy
 * followed by PasteSpecial.
 */
namespace Microsoft.Office.Interop.Excel {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// On an IDispatch-only interface, member order does not matter, because each call is resolved
    /// by its DispId.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("00020846-0000-0000-C000-000000000046")]
    public interface Range : IEnumerable {
        
        [DispId(241)]
        Range Columns {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(241)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// With a Destination, Excel copies straight into that range; without one, the range goes
        /// to the clipboard, where PasteSpecial can pick it up.
        /// </summary>
        [DispId(551)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Copy([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Destination);
        
        /// <summary>
        /// On a range taken from Rows or Columns, this counts rows or columns rather than single
        /// cells.
        /// </summary>
        [DispId(118)]
        int Count {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(118)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this Excel's default member, so range[row, col] is dispatched as a call
        /// to it; both indexes travel as VARIANTs.
        /// </summary>
        [DispId(0)]
        [System.Runtime.CompilerServices.IndexerName("_Default")]
        object this[[In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object RowIndex, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ColumnIndex] {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [param: In()]
            [param: Optional()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(258)]
        Range Rows {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(258)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(235)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select();
        
        /// <summary>
        /// get_Value and set_Value share DispId 6 as the two halves of one parameterized property,
        /// written as methods because the extra RangeValueDataType argument doesn't fit a C#
        /// property.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object RangeValueDataType);
        
        [DispId(6)]
        void set_Value([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object RangeValueDataType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// When not given, Paste and Operation default to pasting everything with no arithmetic.
        /// </summary>
        [DispId(1928)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PasteSpecial([In()] [Optional()] [DefaultParameterValue(XlPasteType.xlPasteAll)] XlPasteType Paste, [In()] [Optional()] [DefaultParameterValue(XlPasteSpecialOperation.xlPasteSpecialOperationNone)] XlPasteSpecialOperation Operation, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SkipBlanks, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Transpose);
    }
}
