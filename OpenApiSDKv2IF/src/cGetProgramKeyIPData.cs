/*
 * Combines a program key type, a cComObtainCondition range and a send group in one serializable
 * struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetProgramKeyIPData
    {
        public eComProgramKeyType GetKeyType;
        public cComObtainCondition Range;
        public eComSendGroup SendGroup;
    }
}
