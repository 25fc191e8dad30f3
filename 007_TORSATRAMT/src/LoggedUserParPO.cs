/*
 * Gives typed string access to the DOMAIN_ID and FACILITY_ID_LIST entries of the inherited Fields
 * collection, each wrapped in a FieldDecorator the first time it is read.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class LoggedUserParPO : EntityBaseParam
    {
        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID
        {
            get 
            { 
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                return _DOMAIN_ID; 
            }
        }

        private IField<string> _FACILITY_ID_LIST;
        public IField<string> FACILITY_ID_LIST
        {
            get 
            { 
                // Looked up by key only when the field is null, and then kept, so repeated reads
                // reuse one wrapper.
                if (_FACILITY_ID_LIST == null)
                    _FACILITY_ID_LIST = new FieldDecorator<string>(Fields["FACILITY_ID_LIST"]);
                return _FACILITY_ID_LIST; 
            }
        }

    }
}
