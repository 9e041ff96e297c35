/*
 * Declares late-bound COM interfaces through which managed code reads and drives the menus, boxes,
 * buttons, check boxes, combo boxes, collections, connections and containers of a GUI client. None
 * of them has a managed implementation: every accessor and method is marked InternalCall, so the
 * runtime forwards each call to the COM object under its DispId. Further objects come back as
 * GuiComponentCollection, GuiCollection, GuiComponent, GuiVComponent or a bare IDispatch object
 * through Children, Sessions, Entries, ElementAt, LeftLabel and Parent. Most names shared between
 * interfaces also share a DispId, so a change to one should be carried to the others.
 */
namespace sellerex
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The client is reached through IDispatch only (InterfaceIsIDispatch), so every call is dispatched
    /// by its DispId rather than by vtable order. Renaming a member is harmless, but changing a
    /// DispId makes that call reach a different member or none. FDispatchable marks the
    /// interface as dispatchable.
    /// </summary>
    [Guid("0E8B8743-2871-43AC-BCDE-EA4B48E57457"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGuiMenuTarget
    {
        /// <summary>
        /// The BSTR the client returns is marshalled to a managed string; 0x7d19 is the same DispId
        /// used for Id on the button, check box, combo box and component interfaces.
        /// </summary>
        [DispId(0x7d19)] string Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d19)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x7d00)] string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d00)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x7d45)] string DefaultTooltip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d45)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Children uses DispId 0x7d13 here, on the menubar and on the container interface, so all
        /// three reach the same client member.
        /// </summary>
        [DispId(0x7d13)] GuiComponentCollection Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Select takes no arguments and returns nothing; it is the only member of this interface
        /// that acts on the menu rather than reading it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x8214)]
        void Select();
    }

    /// <summary>
    /// Only Children is exposed, so any further reading of a menubar goes through the returned
    /// collection.
    /// </summary>
    [Guid("3ED82B8C-EDC7-490A-84F7-D152463255B0"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IGuiMenubarTarget
    {
        [DispId(0x7d13)] GuiComponentCollection Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("082F3354-80CE-4214-9785-F490869B5556"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapBoxTarget
    {
        /// <summary>
        /// This interface has no Id, so a box can be told apart only by its text or position.
        /// </summary>
        [DispId(0x7d00)] string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d00)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x7d05)] int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d05)] get; }
        [DispId(0x7d06)] int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d06)] get; }
        /// <summary>
        /// ScreenLeft and ScreenTop combine with Width and Height to give an on-screen rectangle;
        /// for example ScreenLeft 100 and Width 50 put the right edge at 100 + 50 = 150.
        /// </summary>
        [DispId(0x7d2e)] int ScreenLeft { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2e)] get; }
        [DispId(0x7d2f)] int ScreenTop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2f)] get; }
    }

    [Guid("BF2795AC-C5F1-48FC-B23C-0511A76230F5"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapButtonTarget
    {
        [DispId(0x7d19)] string Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d19)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x7d00)] string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d00)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x7d05)] int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d05)] get; }
        [DispId(0x7d06)] int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d06)] get; }
        [DispId(0x7d2e)] int ScreenLeft { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2e)] get; }
        [DispId(0x7d2f)] int ScreenTop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2f)] get; }
        /// <summary>
        /// Tooltip (0x7d08) and DefaultTooltip (0x7d45) are separate members with separate DispIds,
        /// so reading one does not return the other.
        /// </summary>
        [DispId(0x7d08)] string Tooltip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d08)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x7d09)] bool Changeable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d09)] get; }
        [DispId(0x7d45)] string DefaultTooltip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d45)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x7d18)]
        void SetFocus();
        /// <summary>
        /// InnerObject is marshalled as a VARIANT and marked Optional, so callers may leave it out;
        /// the bool result comes straight from the client. The button, check box and combo box all
        /// map Visualize to DispId 0x7d27.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x7d27)]
        bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x7dc8)]
        void Press();
    }

    [Guid("82C02371-6CD0-4D04-A903-178C98FFCD2A"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapCheckBoxTarget
    {
        [DispId(0x7d19)] string Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d19)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x7d00)] string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d00)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Left (0x7d03) is a separate member from ScreenLeft (0x7d2e); the button and box
        /// interfaces declare only the screen form.
        /// </summary>
        [DispId(0x7d03)] int Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d03)] get; }
        [DispId(0x7d05)] int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d05)] get; }
        [DispId(0x7d06)] int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d06)] get; }
        [DispId(0x7d2e)] int ScreenLeft { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2e)] get; }
        [DispId(0x7d2f)] int ScreenTop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2f)] get; }
        [DispId(0x7d09)] bool Changeable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d09)] get; }
        [DispId(0x7d45)] string DefaultTooltip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d45)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The getter and setter share DispId 0x7d0b; IDispatch tells a read from a write by the
        /// kind of invoke, so one ID serves both directions.
        /// </summary>
        [DispId(0x7d0b)] bool Selected { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0b)] set; }
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x7d27)]
        bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);
        /// <summary>
        /// The property name goes out as a BSTR and the result comes back as one; which names are
        /// accepted is decided by the client.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x7d67)]
        string GetListProperty([MarshalAs(UnmanagedType.BStr)] string Property);
    }

    /// <summary>
    /// Deriving from IEnumerable lets callers walk the collection with foreach. Count (0x814c) and
    /// Length (0x814d) are distinct members with their own DispIds.
    /// </summary>
    [Guid("736C7684-ECDA-4984-87A9-AE358AE8823F"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface ISapCollectionTarget : IEnumerable
    {
        [DispId(0x814c)] int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x814c)] get; }
        [DispId(0x814d)] int Length { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x814d)] get; }
        /// <summary>
        /// The index is passed to the client unchanged, and the element comes back as a
        /// GuiComponent interface pointer; no range check is made here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x814e)]
        GuiComponent ElementAt(int Index);
    }

    [Guid("30574249-A833-493D-9360-B37477621ECC"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapComboBoxEntryTarget
    {
        /// <summary>
        /// These DispIds (0x8408, 0x8409) differ from the combo box's own Key and Value (0x7e2c,
        /// 0x7e2d), so an entry's pair and the box's current selection are distinct members.
        /// </summary>
        [DispId(0x8408)] string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8408)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x8409)] string Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8409)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [Guid("B7502C30-6998-426D-B41C-D37B3D42C740"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapComboBoxTarget
    {
        [DispId(0x7d19)] string Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d19)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x7d05)] int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d05)] get; }
        [DispId(0x7d06)] int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d06)] get; }
        [DispId(0x7d2e)] int ScreenLeft { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2e)] get; }
        [DispId(0x7d2f)] int ScreenTop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2f)] get; }
        [DispId(0x7d2a)] string AccTooltip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The label next to the combo box comes back as a GuiVComponent interface pointer rather
        /// than through one of the interfaces declared here.
        /// </summary>
        [DispId(0x7d28)] GuiVComponent LeftLabel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d28)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Key is write-only through this interface, so a value written here cannot be read back;
        /// Value is both readable and writable.
        /// </summary>
        [DispId(0x7e2c)] string Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e2c)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x7e2d)] string Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e2d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e2d)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Entries returns a GuiCollection rather than the GuiComponentCollection used for Children
        /// and Sessions.
        /// </summary>
        [DispId(0x7e2e)] GuiCollection Entries { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e2e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x7d27)]
        bool Visualize(bool On, [Optional, MarshalAs(UnmanagedType.Struct)] object InnerObject);
    }

    [Guid("DC6DA2D7-AADB-406B-A783-754C4D83D702"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapComponentTarget
    {
        /// <summary>
        /// Type and ContainerType are reported by the client; ISapContainerTarget below is the
        /// interface that exposes Children.
        /// </summary>
        [DispId(0x7d0f)] string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d0f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x7d21)] bool ContainerType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d21)] get; }
        [DispId(0x7d19)] string Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d19)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Parent is returned as an untyped IDispatch object, so callers must cast it themselves
        /// before using any interface declared here.
        /// </summary>
        [DispId(0x7d26)] object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d26)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }

    [Guid("353E0825-73D6-4E24-9722-F0DA9AC6CCC0"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapConnectionTarget
    {
        /// <summary>
        /// Sessions comes back as a GuiComponentCollection, the same type used for Children.
        /// </summary>
        [DispId(0x80e8)] GuiComponentCollection Sessions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80e8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x80e9)] bool DisabledByServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80e9)] get; }
        [DispId(0x80ea)] string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x80ea)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// CloseConnection is the only member of this interface that changes state; the other three
        /// only read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x803f)]
        void CloseConnection();
    }

    [Guid("5F0AFDC9-3E07-43E3-8F51-BA6CFE9FA189"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapContainerTarget
    {
        /// <summary>
        /// Children again maps to DispId 0x7d13, matching the menu and menubar interfaces.
        /// </summary>
        [DispId(0x7d13)] GuiComponentCollection Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
