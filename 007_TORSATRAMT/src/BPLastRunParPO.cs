/*
 * Parameter object that exposes four named entries of the inherited Fields collection as typed
 * fields: a string VISTA_ID, nullable byte RETRIEVAL_METHOD and STATUS, and a nullable int
 * RETRIEVED_DATA_TYPE. Each property builds its FieldDecorator wrapper on its first read and
 * caches it in a private backing field, so no wrapper exists until a caller asks for it.
 */
using System;

namespace TORSATRA.MT
{
    // ReSharper disable CheckNamespace

    //BOD BO.BPLastRunParPO Inheritence:[BO.BPLastRunParPO] 12/8/2004 13:02:29
    public class BPLastRunParPO : ePractice.MiddleTier.EntityBaseParam
    {
        //BOD BO.BPLastRunParPO VistaID
        //EOD BO.BPLastRunParPO

        private ePractice.MiddleTier.IField<string> _VISTA_ID = null;
        public ePractice.MiddleTier.IField<string> VISTA_ID
        {
            get
            {
                // The null check makes the wrapper lazy: after the first read the cached decorator
                // is returned, so repeated reads of VISTA_ID give back the same object instead of
                // a new wrapper each time.
                if (_VISTA_ID == null)
                {
                    _VISTA_ID = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["VISTA_ID"]);
                }
                return _VISTA_ID;
            }
        }

        //BOD BO.BPLastRunParPO RetrievalMethod
        //EOD BO.BPLastRunParPO

        private ePractice.MiddleTier.IField<Nullable<byte>> _RETRIEVAL_METHOD = null;
        public ePractice.MiddleTier.IField<Nullable<byte>> RETRIEVAL_METHOD
        {
            get
            {
                if (_RETRIEVAL_METHOD == null)
                {
                    // Nullable<byte> lets the field hold no value at all, as well as any value
                    // from 0 to 255.
                    _RETRIEVAL_METHOD = new ePractice.MiddleTier.FieldDecorator<Nullable<byte>>(this.Fields["RETRIEVAL_METHOD"]);
                }
                return _RETRIEVAL_METHOD;
            }
        }

        //BOD BO.BPLastRunParPO RetrievedDataType
        //EOD BO.BPLastRunParPO

        private ePractice.MiddleTier.IField<Nullable<int>> _RETRIEVED_DATA_TYPE = null;
        public ePractice.MiddleTier.IField<Nullable<int>> RETRIEVED_DATA_TYPE
        {
            get
            {
                if (_RETRIEVED_DATA_TYPE == null)
                {
                    // The string key must match the entry name in Fields exactly, as it does for
                    // every property in this class.
                    _RETRIEVED_DATA_TYPE = new ePractice.MiddleTier.FieldDecorator<Nullable<int>>(this.Fields["RETRIEVED_DATA_TYPE"]);
                }
                return _RETRIEVED_DATA_TYPE;
            }
        }

        //BOD BO.BPLastRunParPO Status
        //EOD BO.BPLastRunParPO

        private ePractice.MiddleTier.IField<Nullable<byte>> _STATUS = null;
        public ePractice.MiddleTier.IField<Nullable<byte>> STATUS
        {
            get
            {
                if (_STATUS == null)
                {
                    _STATUS = new ePractice.MiddleTier.FieldDecorator<Nullable<byte>>(this.Fields["STATUS"]);
                }
                return _STATUS;
            }
        }
    }
}
