namespace sellerex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interfaces of the type library. Each is the target interface of the same thing
    /// under the name that the other interfaces use, and carries that interface's Guid.
    /// </summary>
    [Guid("736C7684-ECDA-4984-87A9-AE358AE8823F"), ComImport]
    public interface GuiComponentCollection : ISapCollectionTarget { }

    [Guid("51A23A63-C5B7-41BD-971D-191D29051B55"), ComImport]
    public interface GuiCollection : ISapGenericCollection { }

    [Guid("DC6DA2D7-AADB-406B-A783-754C4D83D702"), ComImport]
    public interface GuiComponent : ISapComponentTarget { }

    [Guid("64738F6D-ABCA-458B-BC82-E37408AD9CEE"), ComImport]
    public interface GuiVComponent : ISapControlTarget { }

    [Guid("0EF96048-1AA9-4371-9853-E69649363447"), ComImport]
    public interface GuiSession : ISapSessionTarget, ISapSessionEvents_Event { }

    [Guid("353E0825-73D6-4E24-9722-F0DA9AC6CCC0"), ComImport]
    public interface GuiConnection : ISapConnectionTarget { }

    [Guid("E09CEC66-A6BA-4A4B-A918-B921DBAC3D75"), ComImport]
    public interface GuiFrameWindow : ISapWindowTarget { }

    [Guid("99CD4189-6B59-4596-B1DF-0C1121BB5240"), ComImport]
    public interface GuiScrollbar : ISapScrollbarTarget { }

    [Guid("B31D3183-96B0-486C-93B0-6FD44F3202D4"), ComImport]
    public interface GuiSessionInfo : ISapSessionInfoTarget { }
}
