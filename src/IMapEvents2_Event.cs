/*
 * Lets managed code hook and unhook handlers for the IMapEvents2 source interface through
 * twenty-three add_/remove_ pairs. The first nineteen pairs have the same names, in the same
 * order, as IMapEvents_Event, but each takes a delegate suffixed _2. The last four pairs first
 * appear in this face and use delegates prefixed IMapEvents2_. To subscribe, do what Program.cs
 * does for map control events: read EventProvider from the ComEventInterfaceAttribute, create that
 * type with the engine's Container, call add_ with a handler, and later call remove_ with the same
 * delegate instance.
 */
namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The managed event face of IMapEvents2: the add_ and remove_ methods that
    /// IMapEvents2_EventProvider implements, a pair for each method of the source interface.
    /// ComEventInterface names the provider, so subscribing through a coclass that lists this interface
    /// creates an IMapEvents2_EventProvider on the engine object, which advises a sink on its
    /// connection point.
    /// </summary>
    [ComEventInterface(typeof(IMapEvents2), typeof(IMapEvents2_EventProvider))]
    [ComVisible(false)]
    public interface IMapEvents2_Event
    {
        /// <summary>
        /// This _2 delegate, like those of the next eighteen pairs, is a separate type from the
        /// unsuffixed delegate in IMapEvents_Event. C# won't pass a variable of one to a method
        /// that takes the other, even when the signatures match. A lambda or method group converts
        /// to either.
        /// </summary>
        void add_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler_2 value);
        void remove_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler_2 value);
        void add_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler_2 value);
        void remove_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler_2 value);
        void add_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler_2 value);
        void remove_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler_2 value);
        void add_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler_2 value);
        void remove_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler_2 value);
        void add_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler_2 value);
        void remove_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler_2 value);
        /// <summary>
        /// As src/IMapEvents_OnLayerModelInsertedEventHandler_2.cs declares, the handler receives
        /// an ILayerModel followed by an IMapModel, both marshalled as interface pointers.
        /// </summary>
        void add_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler_2 value);
        void remove_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler_2 value);
        void add_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler_2 value);
        void remove_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler_2 value);
        void add_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler_2 value);
        void remove_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler_2 value);
        void add_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler_2 value);
        void remove_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler_2 value);
        void add_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler_2 value);
        void remove_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler_2 value);
        void add_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler_2 value);
        void remove_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler_2 value);
        void add_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler_2 value);
        void remove_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler_2 value);
        void add_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler_2 value);
        void remove_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler_2 value);
        void add_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler_2 value);
        void remove_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler_2 value);
        void add_OnEndPaint(IMapEvents_OnEndPaintEventHandler_2 value);
        void remove_OnEndPaint(IMapEvents_OnEndPaintEventHandler_2 value);
        void add_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler_2 value);
        void remove_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler_2 value);
        void add_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler_2 value);
        void remove_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler_2 value);
        void add_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler_2 value);
        void remove_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler_2 value);
        void add_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler_2 value);
        void remove_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler_2 value);
        /// <summary>
        /// The four pairs from here on are the ones this face adds. IMapEvents3_Event repeats them
        /// with delegates suffixed _2, and IMapEvents4_Event repeats them with delegates suffixed
        /// _3.
        /// </summary>
        void add_OnNextLayerPaint(IMapEvents2_OnNextLayerPaintEventHandler value);
        void remove_OnNextLayerPaint(IMapEvents2_OnNextLayerPaintEventHandler value);
        void add_OnContinuePaint(IMapEvents2_OnContinuePaintEventHandler value);
        void remove_OnContinuePaint(IMapEvents2_OnContinuePaintEventHandler value);
        /// <summary>
        /// OnBeginPaintExt and OnEndPaintExt are pairs apart from OnBeginPaint and OnEndPaint
        /// above, each with its own delegate type. A handler meant for both must be added through
        /// both.
        /// </summary>
        void add_OnBeginPaintExt(IMapEvents2_OnBeginPaintExtEventHandler value);
        void remove_OnBeginPaintExt(IMapEvents2_OnBeginPaintExtEventHandler value);
        void add_OnEndPaintExt(IMapEvents2_OnEndPaintExtEventHandler value);
        void remove_OnEndPaintExt(IMapEvents2_OnEndPaintExtEventHandler value);
    }
}
