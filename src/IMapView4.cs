namespace KERNELLib
{
 using System.Runtime.InteropServices;
 using System;
 
 
 /// <summary>
 ///The IMapView4 interface.
 ///</summary>
 [ComImport()]
 [Guid("72A21F24-0363-4dea-8378-A340F1FDEE4D")]
 [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
 public interface IMapView4 : IMapView3
 {
  
  /// <summary>
  ///Interface IMapView4 method get_State.
  ///</summary>
  /// <param name="flags">Parameter flags of type EMapState.</param>
  /// <param name="pVal">Parameter pVal of type sbyte*.</param>
  void get_State(
                 [In]
                 EMapState flags, 
                 [Out]
                 out sbyte pVal);
  
  /// <summary>
  ///Interface IMapView4 method put_State.
  ///</summary>
  /// <param name="flags">Parameter flags of type EMapState.</param>
  /// <param name="newVal">Parameter newVal of type sbyte.</param>
  void put_State(
                 [In]
                 EMapState flags, 
                 [In]
                 sbyte newVal);
  
  /// <summary>
  ///Interface IMapView4 method get_Transform.
  ///</summary>
  /// <param name="pVal">Parameter pVal of type Transform*.</param>
  void get_Transform(
                     [Out()]
                     [MarshalAs(UnmanagedType.Interface)]
                     out Transform pVal);
  
  /// <summary>
  ///Interface IMapView4 method put_Transform.
  ///</summary>
  /// <param name="newVal">Parameter newVal of type Transform.</param>
  void put_Transform(
                     [In()]
                     [MarshalAs(UnmanagedType.Interface)]
                     Transform newVal);
  
  /// <summary>
  ///Interface IMapView4 method get_Clip.
  ///</summary>
  /// <param name="pVal">Parameter pVal of type Clip*.</param>
  void get_Clip(
                [Out()]
                [MarshalAs(UnmanagedType.Interface)]
                out Clip pVal);
  
  /// <summary>
  ///Interface IMapView4 method put_Clip.
  ///</summary>
  /// <param name="newVal">Parameter newVal of type Clip.</param>
  void put_Clip(
                [In()]
                [MarshalAs(UnmanagedType.Interface)]
                Clip newVal);
  
  /// <summary>
  ///Interface IMapView4 method get_OwnerWindow.
  ///</summary>
  /// <param name="pVal">Parameter pVal of type int*.</param>
  void get_OwnerWindow(out int pVal);
  
  /// <summary>
  ///Interface IMapView4 method put_OwnerWindow.
  ///</summary>
  /// <param name="newVal">Parameter newVal of type int.</param>
  void put_OwnerWindow([In()] int newVal);
  
  /// <summary>
  ///Interface IMapView4 method get_BackgndColor.
  ///</summary>
  /// <param name="pVal">Parameter pVal of type uint*.</param>
  void get_BackgndColor(out uint pVal);
  
  /// <summary>
  ///Interface IMapView4 method put_BackgndColor.
  ///</summary>
  /// <param name="newVal">Parameter newVal of type uint.</param>
  void put_BackgndColor([In()] uint newVal);
  
  /// <summary>
  ///Interface IMapView4 method get_ZoomDelta.
  ///</summary>
  /// <param name="pVal">Parameter pVal of type int*.</param>
  void get_ZoomDelta(out int pVal);
  
  /// <summary>
  ///Interface IMapView4 method put_ZoomDelta.
  ///</summary>
  /// <param name="newVal">Parameter newVal of type int.</param>
  void put_ZoomDelta([In()] int newVal);
  
  /// <summary>
  ///Interface IMapView4 method get_ScrollFactor.
  ///</summary>
  /// <param name="pVal">Parameter pVal of type int*.</param>
  void get_ScrollFactor(out int pVal);
  
  /// <summary>
  ///Interface IMapView4 method put_ScrollFactor.
  ///</summary>
  /// <param name="newVal">Parameter newVal of type int.</param>
  void put_ScrollFactor([In()] int newVal);
  
  /// <summary>
  ///Interface IMapView4 method IsPainting.
  ///</summary>
  void IsPainting();
  
  /// <summary>
  ///Interface IMapView4 method get_GraficEngine.
  ///</summary>
  /// <param name="pVal">Parameter pVal of type EGraficEngine*.</param>
  void get_GraficEngine(out EGraficEngine pVal);
  
  /// <summary>
  ///Interface IMapView4 method put_GraficEngine.
  ///</summary>
  /// <param name="newVal">Parameter newVal of type EGraficEngine.</param>
  void put_GraficEngine([In()] EGraficEngine newVal);
  
  /// <summary>
  ///Interface IMapView4 method get_PaintQuality.
  ///</summary>
  /// <param name="pVal">Parameter pVal of type EPaintQuality*.</param>
  void get_PaintQuality(out EPaintQuality pVal);
  
  /// <summary>
  ///Interface IMapView4 method put_PaintQuality.
  ///</summary>
  /// <param name="newVal">Parameter newVal of type EPaintQuality.</param>
  void put_PaintQuality([In()] EPaintQuality newVal);
  
  /// <summary>
  ///Interface IMapView4 method get_MessageBreak.
  ///</summary>
  void get_MessageBreak();
  
  /// <summary>
  ///Interface IMapView4 method put_MessageBreak.
  ///</summary>
  void put_MessageBreak();
  
  /// <summary>
  ///Interface IMapView4 method get_Interruptable.
  ///</summary>
  /// <param name="pVal">Parameter pVal of type sbyte*.</param>
  void get_Interruptable(out sbyte pVal);
  
  /// <summary>
  ///Interface IMapView4 method put_Interruptable.
  ///</summary>
  /// <param name="newVal">Parameter newVal of type sbyte.</param>
  void put_Interruptable([In()] sbyte newVal);
  
  /// <summary>
  ///Interface IMapView4 method get_PriorityPos.
  ///</summary>
  /// <param name="layerView">Parameter layerView of type ILayerView*.</param>
  /// <param name="pVal">Parameter pVal of type uint*.</param>
  void get_PriorityPos(
                       [In()]
                       [MarshalAs(UnmanagedType.Interface)]
                       ILayerView layerView, 
                       out uint pVal);
  
  /// <summary>
  ///Interface IMapView4 method put_PriorityPos.
  ///</summary>
  /// <param name="layerView">Parameter layerView of type ILayerView*.</param>
  /// <param name="newVal">Parameter newVal of type uint.</param>
  void put_PriorityPos(
                       [In()]
                       [MarshalAs(UnmanagedType.Interface)]
                       ILayerView layerView, 
                       [In()] uint newVal);
  
  /// <summary>
  ///Interface IMapView4 method Refresh.
  ///</summary>
  /// <param name="fOnlyTopPriorities">Parameter fOnlyTopPriorities of type sbyte.</param>
  void Refresh([In()] sbyte fOnlyTopPriorities);
  
  /// <summary>
  ///Interface IMapView4 method Print.
  ///</summary>
  /// <param name="dc">Parameter dc of type int.</param>
  /// <param name="pixelRect">Parameter pixelRect of type tagRECT.</param>
  void Print(
             [In()] int dc, 
             [In()] tagRECT pixelRect);
  
  /// <summary>
  ///Interface IMapView4 method get_PrintMode.
  ///</summary>
  /// <param name="pVal">Parameter pVal of type EPrintMode*.</param>
  void get_PrintMode(out EPrintMode pVal);
  
  /// <summary>
  ///Interface IMapView4 method put_PrintMode.
  ///</summary>
  /// <param name="newVal">Parameter newVal of type EPrintMode.</param>
  void put_PrintMode([In()] EPrintMode newVal);
  
  /// <summary>
  ///Interface IMapView4 method ShowOptionDialog.
  ///</summary>
  /// <param name="pos">Parameter pos of type tagPOINT.</param>
  /// <param name="caption">Parameter caption of type BSTR.</param>
  void ShowOptionDialog(
                        [In()] tagPOINT pos, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string caption);
  
  /// <summary>
  ///Interface IMapView4 method get_ExclusiveSelectable.
  ///</summary>
  /// <param name="layerView">Parameter layerView of type ILayerView**.</param>
  void get_ExclusiveSelectable([MarshalAs(UnmanagedType.Interface)] out ILayerView layerView);
  
  /// <summary>
  ///Interface IMapView4 method put_ExclusiveSelectable.
  ///</summary>
  /// <param name="layerView">Parameter layerView of type ILayerView*.</param>
  void put_ExclusiveSelectable(
                               [In()]
                               [MarshalAs(UnmanagedType.Interface)]
                               ILayerView layerView);
  
  /// <summary>
  ///Interface IMapView4 method get_ScaleFactor.
  ///</summary>
  /// <param name="dc">Parameter dc of type int.</param>
  /// <param name="dcInfo">Parameter dcInfo of type int.</param>
  /// <param name="dScaleFactor">Parameter dScaleFactor of type double*.</param>
  void get_ScaleFactor(
                       [In()] int dc, 
                       [In()] int dcInfo, 
                       out double dScaleFactor);
  
  /// <summary>
  ///Interface IMapView4 method put_ScaleFactor.
  ///</summary>
  /// <param name="dScaleFactor">Parameter dScaleFactor of type double.</param>
  void put_ScaleFactor([In()] double dScaleFactor);
  
  /// <summary>
  ///Interface IMapView4 method Export.
  ///</summary>
  /// <param name="filename">Parameter filename of type BSTR.</param>
  /// <param name="format">Parameter format of type EGraficFormat.</param>
  bool Export(
              [In()]
              [MarshalAs(UnmanagedType.BStr)]
              string filename, 
              [In()] EGraficFormat format);
  
  /// <summary>
  ///Interface IMapView4 method GraphicFormatSupported.
  ///</summary>
  /// <param name="format">Parameter format of type EGraficFormat.</param>
  bool GraphicFormatSupported([In()] EGraficFormat format);
  
  /// <summary>
  ///Interface IMapView4 method get_ExtraScaleFactor.
  ///</summary>
  /// <param name="dScaleFactor">Parameter dScaleFactor of type double*.</param>
  void get_ExtraScaleFactor(out double dScaleFactor);
 }
}
