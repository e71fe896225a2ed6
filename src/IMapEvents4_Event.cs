namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The managed event face of IMapEvents4: the events that IMapEvents4_EventProvider implements, one
    /// for each method of the source interface. ComEventInterface names the provider, so subscribing
    /// through a coclass that lists this interface creates an IMapEvents4_EventProvider on the engine
    /// object, which advises a sink on its connection point.
    /// </summary>
    [ComEventInterface(typeof(IMapEvents4), typeof(IMapEvents4_EventProvider))]
    [ComVisible(false)]
    public interface IMapEvents4_Event
    {
        event IMapEvents_OnInsertMapModelsEventHandler_4 OnInsertMapModels;
        event IMapEvents_QueryInsertLayerPresenterEventHandler_4 QueryInsertLayerPresenter;
        event IMapEvents_OnLayerPresenterInsertedEventHandler_4 OnLayerPresenterInserted;
        event IMapEvents_OnLayerPresenterRemovedEventHandler_4 OnLayerPresenterRemoved;
        event IMapEvents_QueryInsertLayerModelEventHandler_4 QueryInsertLayerModel;
        event IMapEvents_OnLayerModelInsertedEventHandler_4 OnLayerModelInserted;
        event IMapEvents_OnLayerModelRemovedEventHandler_4 OnLayerModelRemoved;
        event IMapEvents_QueryInsertMapModelEventHandler_4 QueryInsertMapModel;
        event IMapEvents_OnMapModelInsertedEventHandler_4 OnMapModelInserted;
        event IMapEvents_OnMapModelRemovedEventHandler_4 OnMapModelRemoved;
        event IMapEvents_OnMapViewInsertedEventHandler_4 OnMapViewInserted;
        event IMapEvents_OnMapViewRemovedEventHandler_4 OnMapViewRemoved;
        event IMapEvents_QueryInsertSubMapEventHandler_4 QueryInsertSubMap;
        event IMapEvents_OnBeginPaintEventHandler_4 OnBeginPaint;
        event IMapEvents_OnEndPaintEventHandler_4 OnEndPaint;
        event IMapEvents_OnLogicalRectChangedEventHandler_4 OnLogicalRectChanged;
        event IMapEvents_OnNavigationChangedEventHandler_4 OnNavigationChanged;
        event IMapEvents_OnPopupMenuCreatedEventHandler_4 OnPopupMenuCreated;
        event IMapEvents_OnPopupMenuCommandEventHandler_4 OnPopupMenuCommand;
        event IMapEvents2_OnNextLayerPaintEventHandler_3 OnNextLayerPaint;
        event IMapEvents2_OnContinuePaintEventHandler_3 OnContinuePaint;
        event IMapEvents2_OnBeginPaintExtEventHandler_3 OnBeginPaintExt;
        event IMapEvents2_OnEndPaintExtEventHandler_3 OnEndPaintExt;
        event IMapEvents3_OnRemoteErrorEventHandler_2 OnRemoteError;
        event IMapEvents4_OnLanguageChangedEventHandler OnLanguageChanged;
    }
}
