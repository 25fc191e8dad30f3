/*
 * Exposes two string fields of a parameter entity, each built on first read as a decorator over
 * the Fields entry with the matching key, then cached.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT {
	public class BedCleanMobileInfoParPO : EntityBaseParam {
        private IField<string> _WARD_LIST;
        public IField<string> WARD_LIST {
            get {
				// Built once, so later reads return the same wrapper object.
				if(_WARD_LIST == null)
                    _WARD_LIST = new FieldDecorator<string>(Fields["WARD_LIST"]);
				return _WARD_LIST;
            }
        }

        private IField<string> _ACCEPTED_BY;
        public IField<string> ACCEPTED_BY {
            get {
                if (_ACCEPTED_BY == null)
                    _ACCEPTED_BY = new FieldDecorator<string>(Fields["ACCEPTED_BY"]);
                return _ACCEPTED_BY;
            }
        }
    }
}
