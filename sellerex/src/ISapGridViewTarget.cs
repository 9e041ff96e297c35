/*
 * Drives a grid control in a COM automation object through IDispatch calls keyed on DispId. Each
 * method that targets a given cell takes an int row and a string column key. The current row can
 * be assigned through CurrentCellRow, but the column only through SetCurrentCell, because
 * CurrentCellColumn has no setter. Toolbar buttons are read by position and pressed by string Id,
 * so GetToolbarButtonId turns a position into the Id that the press methods take.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace sellerex
{
    [ComImport()]
    [Guid("A1503395-673A-4C47-A6AD-610C031F9FBF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISapGridViewTarget
    {
            [DispId(32025)]
            string Id
            {
                 [DispId(32025)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 [return: MarshalAs(UnmanagedType.BStr)]
                 get;
            }
            /// <summary>
            /// Has both accessors, so a caller can move the current row directly. To change the
            /// column as well, use SetCurrentCell with both values.
            /// </summary>
            [DispId(1)]
            int CurrentCellRow
            {
                 [DispId(1)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 get;
                 [DispId(1)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 set;
            }
            [DispId(2)]
            string CurrentCellColumn
            {
                 [DispId(2)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 [return: MarshalAs(UnmanagedType.BStr)]
                 get;
            }
            /// <summary>
            /// Write-only: only a setter is declared, so the selection is passed as one BSTR and
            /// cannot be read back through this property.
            /// </summary>
            [DispId(4)]
            string SelectedRows
            {
                [param: MarshalAs(UnmanagedType.BStr)]
                 [DispId(4)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 set;
            }
            /// <summary>
            /// FirstVisibleRow can be assigned to scroll the grid. RowCount and VisibleRowCount are
            /// read-only and give the bounds to compare it against.
            /// </summary>
            [DispId(6)]
            int FirstVisibleRow
            {
                 [DispId(6)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 get;
                 [DispId(6)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 set;
            }
            /// <summary>
            /// Returned as a raw IDispatch inside object, so reading the order needs late binding
            /// or a cast to an interface the object supports.
            /// </summary>
            [DispId(24)]
            object ColumnOrder
            {
                 [DispId(24)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 [return: MarshalAs(UnmanagedType.IDispatch)]
                 get;
            }
            /// <summary>
            /// Gives how many positions the GetToolbarButton methods can be asked about. The base
            /// of those positions is set by the COM object.
            /// </summary>
            [DispId(40)]
            int ToolbarButtonCount
            {
                 [DispId(40)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 get;
            }
            [DispId(53)]
            int RowCount
            {
                 [DispId(53)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 get;
            }
            [DispId(54)]
            int ColumnCount
            {
                 [DispId(54)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 get;
            }
            [DispId(59)]
            int VisibleRowCount
            {
                 [DispId(59)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 get;
            }
            /// <summary>
            /// Uses the same DispId 32039 as Visualize on ISapControlTarget. InnerObject may be
            /// omitted, and the compiler then passes Type.Missing.
            /// </summary>
            [DispId(32039)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);
            [DispId(34101)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);
            /// <summary>
            /// DoubleClick, Click and PressButton each address one cell by row and column key. The
            /// column is a string key, not a numeric index.
            /// </summary>
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void DoubleClick(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void Click(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void PressButton(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void PressF1();
            /// <summary>
            /// Expects the Id string, not a position. When only the position is known, get the Id
            /// from GetToolbarButtonId first.
            /// </summary>
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void PressToolbarButton([MarshalAs(UnmanagedType.BStr)] string Id);
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void PressToolbarContextButton([MarshalAs(UnmanagedType.BStr)] string Id);
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void PressF4();
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void PressEnter();
            /// <summary>
            /// CurrentCellColumn cannot be assigned, so this call, which takes both row and column,
            /// is the member to use to move the current cell to another column.
            /// </summary>
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void SetCurrentCell(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
            /// <summary>
            /// The new value is always passed as a BSTR string, whatever the cell's type. Checkbox
            /// cells have ModifyCheckBox, which takes a bool instead.
            /// </summary>
            [DispId(28)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void ModifyCell(int Row, [MarshalAs(UnmanagedType.BStr)] string Column, [MarshalAs(UnmanagedType.BStr)] string Value);
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void ModifyCheckBox(int Row, [MarshalAs(UnmanagedType.BStr)] string Column, bool Checked);
            /// <summary>
            /// Takes no cell arguments, so it acts on the grid's current cell, which SetCurrentCell
            /// or CurrentCellRow set beforehand.
            /// </summary>
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void ClickCurrentCell();
            /// <summary>
            /// Returns the cell's content as a string. Pair it with GetCellType or
            /// GetCellCheckBoxChecked when the text alone does not show what kind of cell it is.
            /// </summary>
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetCellValue(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
            /// <summary>
            /// The GetToolbarButton methods all take the same ButtonPos. A loop bounded by
            /// ToolbarButtonCount can therefore read the Id, type, enabled flag, text and tooltip
            /// of each button.
            /// </summary>
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetToolbarButtonId(int ButtonPos);
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetToolbarButtonType(int ButtonPos);
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            bool GetToolbarButtonEnabled(int ButtonPos);
            [DispId(45)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetToolbarButtonText(int ButtonPos);
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetToolbarButtonTooltip(int ButtonPos);
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            bool GetCellChangeable(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetCellType(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            bool GetCellCheckBoxChecked(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
            /// <summary>
            /// Returns an IDispatch object, unlike GetDisplayedColumnTitle and GetColumnTooltip,
            /// which each return a single BSTR for the column key.
            /// </summary>
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            object GetColumnTitles([MarshalAs(UnmanagedType.BStr)] string Column);
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetDisplayedColumnTitle([MarshalAs(UnmanagedType.BStr)] string Column);
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetColumnTooltip([MarshalAs(UnmanagedType.BStr)] string Column);
            /// <summary>
            /// SelectAll and SelectColumn change the selection by method call. SelectedRows changes
            /// it by assigning a string.
            /// </summary>
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void SelectAll();
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void SelectColumn([MarshalAs(UnmanagedType.BStr)] string Column);
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetCellTooltip(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
            /// <summary>
            /// Like GetCellChangeable and GetCellCheckBoxChecked, this returns a bool for one cell
            /// addressed by row and column key.
            /// </summary>
            [DispId(81)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            bool IsCellHotspot(int Row, [MarshalAs(UnmanagedType.BStr)] string Column);
    }
}
