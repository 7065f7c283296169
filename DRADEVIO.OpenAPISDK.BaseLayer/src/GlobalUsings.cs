// The files name the SDK's own Version class and OperatingSystemCheck without a namespace where
// System.Version or no import would otherwise be found.
global using Version = DRADEVIO.OpenAPISDK.BaseLayer.DataModels.Version;
global using OperatingSystemCheck = DRADEVIO.OpenAPISDK.BaseLayer.Discovery.OperatingSystemCheck;
