/*
 * One installed finisher: name, description, supported functions, available punch points and
 * option list; cFinisherList holds an array of these.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// One finisher.
    /// </summary>
    [Serializable]
    public struct cFinisher
    {
        public string ProductName;
        public string Description;
        public cFinisherSupportFunction SupportFunction;
        public eAvailablePunchPoint AvailablePunchPoint;
        public cOptionList OptionList;
    }
}
