/*
 * Parameter entity with one string field, WARD_LIST, served by a wrapper over the inherited Fields
 * entry of that name.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class BedDNDAndOOSFromVistaParPO : EntityBaseParam
    {
        private IField<string> _WARD_LIST;

        /// <summary>
        /// WARD_LIST
        /// </summary>
        public IField<string> WARD_LIST
        {
            get
            {
                // The wrapper is built on first read and cached, so later reads return the same
                // instance.
                if (_WARD_LIST == null)
                    _WARD_LIST = new FieldDecorator<string>(Fields["WARD_LIST"]);
                return _WARD_LIST;
            }
        }
    }
}
