/*
 * Exposes the IMapEvents3 source interface to managed code as twenty-four add_/remove_ pairs. It
 * holds the nineteen pairs named as in IMapEvents_Event, with delegates suffixed _3, then the four
 * IMapEvents2 additions, with delegates suffixed _2, then OnRemoteError. Each event face has its
 * own delegate types, so handler code written for another face carries over only when the handlers
 * are given as lambdas or method groups, not as typed delegate variables. Subscribing takes the
 * route shown in Program.cs: create the type named by the attribute's EventProvider with the
 * engine's Container, add the handlers, and later remove those same delegate instances.
 */
namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The managed event face of IMapEvents3: the add_ and remove_ methods that
    /// IMapEvents3_EventProvider implements, a pair for each method of the source interface.
    /// ComEventInterface names the provider, so subscribing through a coclass that lists this interface
    /// creates an IMapEvents3_EventProvider on the engine object, which advises a sink on its
    /// connection point.
    /// </summary>
    [ComEventInterface(typeof(IMapEvents3), typeof(IMapEvents3_EventProvider))]
    [ComVisible(false)]
    public interface IMapEvents3_Event
    {
        /// <summary>
        /// Delegate suffixes count up per base name, not per face. IMapEvents2_Event takes the _2
        /// form of this handler, this face the _3 form, and IMapEvents4_Event the _4 form.
        /// </summary>
        void add_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler_3 value);
        void remove_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler_3 value);
        void add_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler_3 value);
        void remove_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler_3 value);
        void add_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler_3 value);
        void remove_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler_3 value);
        void add_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler_3 value);
        void remove_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler_3 value);
        void add_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler_3 value);
        void remove_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler_3 value);
        void add_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler_3 value);
        void remove_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler_3 value);
        void add_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler_3 value);
        void remove_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler_3 value);
        void add_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler_3 value);
        void remove_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler_3 value);
        void add_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler_3 value);
        void remove_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler_3 value);
        void add_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler_3 value);
        void remove_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler_3 value);
        void add_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler_3 value);
        void remove_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler_3 value);
        void add_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler_3 value);
        void remove_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler_3 value);
        void add_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler_3 value);
        void remove_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler_3 value);
        void add_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler_3 value);
        void remove_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler_3 value);
        void add_OnEndPaint(IMapEvents_OnEndPaintEventHandler_3 value);
        void remove_OnEndPaint(IMapEvents_OnEndPaintEventHandler_3 value);
        void add_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler_3 value);
        void remove_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler_3 value);
        void add_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler_3 value);
        void remove_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler_3 value);
        void add_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler_3 value);
        void remove_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler_3 value);
        void add_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler_3 value);
        void remove_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler_3 value);
        /// <summary>
        /// These four take the IMapEvents2_ delegates in their _2 form, because IMapEvents2_Event
        /// already uses the unsuffixed ones. IMapEvents4_Event declares the same four as events
        /// with the _3 forms.
        /// </summary>
        void add_OnNextLayerPaint(IMapEvents2_OnNextLayerPaintEventHandler_2 value);
        void remove_OnNextLayerPaint(IMapEvents2_OnNextLayerPaintEventHandler_2 value);
        void add_OnContinuePaint(IMapEvents2_OnContinuePaintEventHandler_2 value);
        void remove_OnContinuePaint(IMapEvents2_OnContinuePaintEventHandler_2 value);
        void add_OnBeginPaintExt(IMapEvents2_OnBeginPaintExtEventHandler_2 value);
        void remove_OnBeginPaintExt(IMapEvents2_OnBeginPaintExtEventHandler_2 value);
        void add_OnEndPaintExt(IMapEvents2_OnEndPaintExtEventHandler_2 value);
        void remove_OnEndPaintExt(IMapEvents2_OnEndPaintExtEventHandler_2 value);
        /// <summary>
        /// OnRemoteError is the one pair this face adds beyond IMapEvents2_Event. IMapEvents4_Event
        /// declares it again as an event typed IMapEvents3_OnRemoteErrorEventHandler_2, and adds
        /// only OnLanguageChanged after it.
        /// </summary>
        void add_OnRemoteError(IMapEvents3_OnRemoteErrorEventHandler value);
        void remove_OnRemoteError(IMapEvents3_OnRemoteErrorEventHandler value);
    }
}
