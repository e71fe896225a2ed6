namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The managed event face of IMapPrintEvents: the add_ and remove_ methods that
    /// IMapPrintEvents_EventProvider implements, a pair for each method of the source interface.
    /// ComEventInterface names the provider, so subscribing through a coclass that lists this interface
    /// creates an IMapPrintEvents_EventProvider on the engine object, which advises a sink on its
    /// connection point.
    /// </summary>
    [ComEventInterface(typeof(IMapPrintEvents), typeof(IMapPrintEvents_EventProvider))]
    [ComVisible(false)]
    public interface IMapPrintEvents_Event
    {
        void add_OnBeginPrint(IMapPrintEvents_OnBeginPrintEventHandler value);
        void remove_OnBeginPrint(IMapPrintEvents_OnBeginPrintEventHandler value);
        void add_OnNextLayerPrint(IMapPrintEvents_OnNextLayerPrintEventHandler value);
        void remove_OnNextLayerPrint(IMapPrintEvents_OnNextLayerPrintEventHandler value);
        void add_OnContinuePrint(IMapPrintEvents_OnContinuePrintEventHandler value);
        void remove_OnContinuePrint(IMapPrintEvents_OnContinuePrintEventHandler value);
        void add_OnEndPrint(IMapPrintEvents_OnEndPrintEventHandler value);
        void remove_OnEndPrint(IMapPrintEvents_OnEndPrintEventHandler value);
    }
}
