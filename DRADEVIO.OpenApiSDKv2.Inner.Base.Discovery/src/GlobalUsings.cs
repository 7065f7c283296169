// The receive-loop timeout of the discovery methods is the base layer's TimeoutEvent (same
// constructor, flag and Dispose), which the files name without a namespace.
global using TimeoutEvent = DRADEVIO.OpenAPISDK.BaseLayer.Discovery.TimeoutEvent;
