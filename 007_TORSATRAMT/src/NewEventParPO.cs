/*
 * Exposes three parameter entries of the inherited Fields collection as typed fields, each wrapped
 * in a FieldDecorator on the first get and cached for every later get.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT {
    public class NewEventParPO : EntityBaseParam {
        private IField<string> _WARD_LIST;
        public IField<string> WARD_LIST {
            get {
                // The wrapper is built only while the cache is null, and the string key, not the
                // property name, selects the entry.
                if (_WARD_LIST == null) _WARD_LIST = new FieldDecorator<string>(Fields["WARD_LIST"]);
                return _WARD_LIST;
            }
        }

        private IField<Guid> _FACILITY_UID;
        public IField<Guid> FACILITY_UID {
            get {
                if (_FACILITY_UID == null) _FACILITY_UID = new FieldDecorator<Guid>(Fields["FACILITY_UID"]);
                return _FACILITY_UID;
            }
        }

        private IField<int> _TIMEZONEMINUTESOFFSET;
        public IField<int> TIMEZONEMINUTESOFFSET {
            get {
                // The offset is typed as a whole number of minutes (int).
                if (_TIMEZONEMINUTESOFFSET == null) _TIMEZONEMINUTESOFFSET = new FieldDecorator<int>(Fields["TIMEZONEMINUTESOFFSET"]);
                return _TIMEZONEMINUTESOFFSET;
            }
        }
    }
}
