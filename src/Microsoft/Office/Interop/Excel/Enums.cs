/*
 * Excel paste options, each reduced to one member, the value PasteSpecial uses by default.
 */
namespace Microsoft.Office.Interop.Excel {

    public enum XlPasteType {
        xlPasteAll = -4104
    }

    public enum XlPasteSpecialOperation {
        xlPasteSpecialOperationNone = -4142
    }
}
