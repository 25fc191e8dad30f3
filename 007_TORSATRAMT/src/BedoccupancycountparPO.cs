// ReSharper disable CheckNamespace

namespace TORSATRA.MT
{
    //BOD BO.BedoccupancycountparPO Inheritence:[BO.BedoccupancycountparPO] 4/6/2006 15:43:33
    public class BedoccupancycountparPO : ePractice.MiddleTier.EntityBaseParam
    {
        //BOD BO.BedoccupancycountparPO VistaSiteList
        //EOD BO.BedoccupancycountparPO

        private ePractice.MiddleTier.IField<string> _VISTA_SITE_LIST = null;
        /// <summary>
        /// Exposes the VISTA_SITE_LIST entry of Fields as a string field; the wrapper is created on
        /// the first read and cached in _VISTA_SITE_LIST for later reads.
        /// </summary>
        public ePractice.MiddleTier.IField<string> VISTA_SITE_LIST
        {
            get
            {
                if (_VISTA_SITE_LIST == null)
                {
                    _VISTA_SITE_LIST = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["VISTA_SITE_LIST"]);
                }
                return _VISTA_SITE_LIST;
            }
        }

        //BOD BO.BedoccupancycountparPO WardList
        //EOD BO.BedoccupancycountparPO

        private ePractice.MiddleTier.IField<string> _WARD_LIST = null;
        public ePractice.MiddleTier.IField<string> WARD_LIST
        {
            get
            {
                if (_WARD_LIST == null)
                {
                    // Same lazy pattern as VISTA_SITE_LIST: the decorator over the WARD_LIST entry
                    // is built once, and both lists stay plain strings with no splitting or
                    // parsing done here.
                    _WARD_LIST = new ePractice.MiddleTier.FieldDecorator<string>(this.Fields["WARD_LIST"]);
                }
                return _WARD_LIST;
            }
        }
    }
}
