/*
 * Gives managed code nineteen add_/remove_ pairs for the IMapEvents source interface.
 * IMapEvents2_Event, IMapEvents3_Event and IMapEvents4_Event repeat this set under the same names,
 * in the same order, before their own additions. ExtMapPresenter lists this interface, so handlers
 * hooked on an ExtMapPresenter go through IMapEvents_EventProvider. A handler is added with add_
 * and later removed by passing the same delegate instance to remove_, the way Program.cs keeps its
 * handlers in variables for the remove calls.
 */
namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The managed event face of IMapEvents: the add_ and remove_ methods that IMapEvents_EventProvider
    /// implements, a pair for each method of the source interface. ComEventInterface names the
    /// provider, so subscribing through a coclass that lists this interface creates an
    /// IMapEvents_EventProvider on the engine object, which advises a sink on its connection point.
    /// </summary>
    [ComEventInterface(typeof(IMapEvents), typeof(IMapEvents_EventProvider))]
    [ComVisible(false)]
    public interface IMapEvents_Event
    {
        /// <summary>
        /// These delegates carry no suffix. The later faces use the same base names with _2, _3 and
        /// _4, which are distinct types, so a variable typed as one of these delegates can't be
        /// handed to them.
        /// </summary>
        void add_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler value);
        void remove_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler value);
        void add_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler value);
        void remove_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler value);
        void add_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler value);
        void remove_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler value);
        void add_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler value);
        void remove_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler value);
        void add_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler value);
        void remove_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler value);
        /// <summary>
        /// Per src/IMapEvents_OnLayerModelInsertedEventHandler.cs, the handler receives an
        /// ILayerModel and then an IMapModel, both marshalled as interface pointers.
        /// </summary>
        void add_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler value);
        void remove_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler value);
        void add_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler value);
        void remove_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler value);
        void add_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler value);
        void remove_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler value);
        void add_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler value);
        void remove_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler value);
        void add_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler value);
        void remove_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler value);
        void add_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler value);
        void remove_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler value);
        void add_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler value);
        void remove_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler value);
        void add_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler value);
        void remove_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler value);
        /// <summary>
        /// Only OnBeginPaint and OnEndPaint exist here. OnNextLayerPaint and OnContinuePaint, which
        /// IMapControlEvents_Event offers, first appear in IMapEvents2_Event.
        /// </summary>
        void add_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler value);
        void remove_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler value);
        void add_OnEndPaint(IMapEvents_OnEndPaintEventHandler value);
        void remove_OnEndPaint(IMapEvents_OnEndPaintEventHandler value);
        void add_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler value);
        void remove_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler value);
        void add_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler value);
        void remove_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler value);
        void add_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler value);
        void remove_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler value);
        void add_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler value);
        void remove_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler value);
    }
}
