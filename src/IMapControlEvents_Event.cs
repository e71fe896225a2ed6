namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The managed event face of IMapControlEvents: the add_ and remove_ methods that
    /// IMapControlEvents_EventProvider implements, a pair for each method of the source interface.
    /// ComEventInterface names the provider, so subscribing through a coclass that lists this interface
    /// creates an IMapControlEvents_EventProvider on the engine object, which advises a sink on its
    /// connection point.
    /// </summary>
    [ComEventInterface(typeof(IMapControlEvents), typeof(IMapControlEvents_EventProvider))]
    [ComVisible(false)]
    public interface IMapControlEvents_Event
    {
        void add_OnBeginPaint(IMapControlEvents_OnBeginPaintEventHandler value);
        void remove_OnBeginPaint(IMapControlEvents_OnBeginPaintEventHandler value);
        void add_OnContinuePaint(IMapControlEvents_OnContinuePaintEventHandler value);
        void remove_OnContinuePaint(IMapControlEvents_OnContinuePaintEventHandler value);
        void add_OnNextLayerPaint(IMapControlEvents_OnNextLayerPaintEventHandler value);
        void remove_OnNextLayerPaint(IMapControlEvents_OnNextLayerPaintEventHandler value);
        void add_OnEndPaint(IMapControlEvents_OnEndPaintEventHandler value);
        void remove_OnEndPaint(IMapControlEvents_OnEndPaintEventHandler value);
        void add_OnLayerInserted(IMapControlEvents_OnLayerInsertedEventHandler value);
        void remove_OnLayerInserted(IMapControlEvents_OnLayerInsertedEventHandler value);
        void add_OnLayerRemoved(IMapControlEvents_OnLayerRemovedEventHandler value);
        void remove_OnLayerRemoved(IMapControlEvents_OnLayerRemovedEventHandler value);
        void add_OnLogicalRectChanged(IMapControlEvents_OnLogicalRectChangedEventHandler value);
        void remove_OnLogicalRectChanged(IMapControlEvents_OnLogicalRectChangedEventHandler value);
        void add_OnNavigationChanged(IMapControlEvents_OnNavigationChangedEventHandler value);
        void remove_OnNavigationChanged(IMapControlEvents_OnNavigationChangedEventHandler value);
        void add_OnPopupMenuCreated(IMapControlEvents_OnPopupMenuCreatedEventHandler value);
        void remove_OnPopupMenuCreated(IMapControlEvents_OnPopupMenuCreatedEventHandler value);
        void add_OnPopupMenuCommand(IMapControlEvents_OnPopupMenuCommandEventHandler value);
        void remove_OnPopupMenuCommand(IMapControlEvents_OnPopupMenuCommandEventHandler value);
        void add_OnMouseAction(IMapControlEvents_OnMouseActionEventHandler value);
        void remove_OnMouseAction(IMapControlEvents_OnMouseActionEventHandler value);
    }
}
