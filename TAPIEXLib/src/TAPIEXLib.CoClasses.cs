using System.Runtime.InteropServices;

namespace TAPIEXLib
{
    /// <summary>
    /// The coclass interfaces: each carries its default interface's IID, and CoClass lets
    /// "new TAPIExCtl()" create the class behind it.
    /// </summary>
    [ComImport]
    [Guid("A60E8CD0-E5EE-44C1-9B6A-CE6E009FCB26")]
    [CoClass(typeof(TAPIExCtlClass))]
    public interface TAPIExCtl : ITAPIEx, _ITAPIExEvents_Event
    {
    }

    [ComImport]
    [Guid("204BCB3B-BE67-49E7-B1B4-8E1453F05241")]
    [CoClass(typeof(LineGroupClass))]
    public interface LineGroup : ILineGroup, _ILineGroupEvents_Event
    {
    }

    [ComImport]
    [Guid("5FCB22FC-D663-41BE-BADC-502F185AD8FE")]
    [CoClass(typeof(MemoryBuffersClass))]
    public interface MemoryBuffers : IMemoryBuffers
    {
    }

    /// <summary>
    /// Interfaces that other members return or take but whose members nothing here calls. Their
    /// IIDs are not known here, so each carries one of its own.
    /// </summary>
    [ComImport]
    [Guid("C5C6E92F-3461-41B2-91CF-ED252BB59FC3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITAPIPhone
    {
    }

    [ComImport]
    [Guid("CF79B14E-5754-41FC-B639-D5888CEDE172")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ForwardEntry
    {
    }

    [ComImport]
    [Guid("6CD09302-064C-4517-AF5D-4ECCC7AA6E15")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITTSEngineModeInfo
    {
    }

    [ComImport]
    [Guid("F0C52F2B-850D-44D3-9847-59BE5F1E88FD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWaveAnalysis
    {
    }
}
