/*
 * Late-bound COM dispatch interface for a tree control whose nodes are addressed by string keys,
 * and whose per-node items by a key plus an item name. It covers navigation (select, expand,
 * TopNode), user actions (double-click, context menu, buttons, checkboxes, links), and queries
 * that translate between keys, paths, text, tooltips and column metadata. Members are invoked
 * through IDispatch by DispId, and every string crosses as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [Guid("9E861862-AF78-4D43-86B6-DC74575B13B0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapTreeTarget
    {
        [DispId(32025)]
        string Id
        {
            [DispId(32025)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
       

        /// <summary>
        /// Write-only: a node key can be assigned, but no getter is declared, so the current value
        /// cannot be read through this property.
        /// </summary>
        [DispId(100)]
        string SelectedNode
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike SelectedNode, TopNode has both accessors. They share DispId 101, and IDispatch
        /// tells them apart by invoke kind, property-get versus property-put.
        /// </summary>
        [DispId(101)]
        string TopNode
        {
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 34101 is the same DispId the toolbar control uses for this method, whereas 1, 4 and 10
        /// below name different methods on the two interfaces. A DispId is only resolved against
        /// the object the call is sent to, so the overlap causes no conflict.
        /// </summary>
        [DispId(34101)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void DoubleClickNode([MarshalAs(UnmanagedType.BStr)] string NodeKey);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void NodeContextMenu([MarshalAs(UnmanagedType.BStr)] string NodeKey);

        /// <summary>
        /// Item-level actions take both the node key and the item name, identifying one item within
        /// a node. Node-level actions such as SelectNode or ExpandNode take only the key.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PressButton([MarshalAs(UnmanagedType.BStr)] string NodeKey, [MarshalAs(UnmanagedType.BStr)] string ItemName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ChangeCheckbox([MarshalAs(UnmanagedType.BStr)] string NodeKey, [MarshalAs(UnmanagedType.BStr)] string ItemName, bool Checked);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void DoubleClickItem([MarshalAs(UnmanagedType.BStr)] string NodeKey, [MarshalAs(UnmanagedType.BStr)] string ItemName);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ClickLink([MarshalAs(UnmanagedType.BStr)] string NodeKey, [MarshalAs(UnmanagedType.BStr)] string ItemName);

        [DispId(200)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SelectItem([MarshalAs(UnmanagedType.BStr)] string NodeKey, [MarshalAs(UnmanagedType.BStr)] string ItemName);

        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SelectNode([MarshalAs(UnmanagedType.BStr)] string NodeKey);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ExpandNode([MarshalAs(UnmanagedType.BStr)] string NodeKey);

        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SelectColumn([MarshalAs(UnmanagedType.BStr)] string ColumnName);

        /// <summary>
        /// FindNodeKeyByPath and GetNodeKeyByPath both map a path string to a key, and
        /// GetNodePathByKey goes the other way. Keys can therefore be found from paths and paths
        /// recovered from keys.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindNodeKeyByPath([MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// GetTreeType, GetSelectionMode and GetItemType return plain integer codes from the COM
        /// object, not enums, so callers compare them against the object's own values.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetTreeType();

        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNodeKeyByPath([MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNodeTextByKey([MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemText([MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetSelectionMode();

        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetItemType([MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Returned as a raw IDispatch wrapped in object, with no collection interface declared for
        /// it. Callers need late binding, such as dynamic, or a cast to some declared interface to
        /// enumerate the column names.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetColumnNames();

        /// <summary>
        /// Reads the checkbox state that ChangeCheckbox sets, using the same node key and item
        /// name.
        /// </summary>
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool GetCheckBoxState([MarshalAs(UnmanagedType.BStr)] string NodeKey, [MarshalAs(UnmanagedType.BStr)] string ItemName);

        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string GetNodePathByKey([MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string GetNodeToolTip([MarshalAs(UnmanagedType.BStr)] string NodeKey);

        [DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string GetItemToolTip([MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(314)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetListTreeNodeItemCount([MarshalAs(UnmanagedType.BStr)] string NodeKey);

        [DispId(316)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetNodeIndex([MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string GetColumnTitleFromName([MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(318)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetColumnIndexFromName([MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Uses the same key-plus-name addressing as GetCheckBoxState, reporting on a single item
        /// of a node.
        /// </summary>
        [DispId(337)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool GetIsDisabled([MarshalAs(UnmanagedType.BStr)] string NodeKey, [MarshalAs(UnmanagedType.BStr)] string ItemName);
        
        /// <summary>
        /// Like GetColumnNames, the key list comes back as an untyped IDispatch object, so
        /// enumerating it requires late binding.
        /// </summary>
        [DispId(338)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return:MarshalAs(UnmanagedType.IDispatch)]
        object GetAllNodeKeys();

    }
}
