/*
 * Second delegate with the identical OnRemoteError signature and BSTR marshalling, hidden from
 * COM.
 */
namespace KERNELLib;

using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void IMapEvents3_OnRemoteErrorEventHandler_2([In][MarshalAs(UnmanagedType.BStr)] ref string serverName);
