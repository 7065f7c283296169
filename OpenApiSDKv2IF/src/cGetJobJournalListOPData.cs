/*
 * Pairs two cJournalList values, each with its own NextFlg, entries and pointer.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetJobJournalListOPData
    {
        public cJournalList JobJournalList;
        public cJournalList JobJournalParaInf;
    }
}
