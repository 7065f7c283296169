/*
 * Combines a communication mode value with a cComObtainCondition in one serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetJobJournalListIPData
    {
        public eCommunicationMode CommunicationMode;
        public cComObtainCondition ObtainCondition;
    }
}
