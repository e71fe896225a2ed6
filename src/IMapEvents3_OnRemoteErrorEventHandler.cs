/*
 * Delegate matching IMapEvents3.OnRemoteError, taking the BSTR server name, hidden from COM.
 */
namespace KERNELLib;

using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void IMapEvents3_OnRemoteErrorEventHandler([In][MarshalAs(UnmanagedType.BStr)] ref string serverName);
