using System;

using ePractice.MiddleTier;
using ePractice.Common;

namespace TORSATRA.MT
{
    // -----------------------------------
    // Generated - DO NOT EDIT
    // -----------------------------------

    public class BedcleaninfoparPO : EntityBaseParam
    {
        public IField<string> WARD_LIST
        {
            get
            {
                if (_WARD_LIST == null) _WARD_LIST = new FieldDecorator<string>(Fields["WARD_LIST"]);
                return _WARD_LIST;
            }
        }
        private IField<string> _WARD_LIST;

        public IField<DateTime?> START_DATE
        {
            get
            {
                if (_START_DATE == null) _START_DATE = new FieldDecorator<DateTime?>(Fields["START_DATE"]);
                return _START_DATE;
            }
        }
        private IField<DateTime?> _START_DATE;

        public IField<DateTime?> END_DATE
        {
            get
            {
                if (_END_DATE == null) _END_DATE = new FieldDecorator<DateTime?>(Fields["END_DATE"]);
                return _END_DATE;
            }
        }
        private IField<DateTime?> _END_DATE;

    }
}
