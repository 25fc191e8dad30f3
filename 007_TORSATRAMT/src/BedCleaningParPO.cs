/*
 * Exposes the inherited Fields entries "ID", "DOMAIN_ID" and "BED_UID" as typed IField properties
 * holding a nullable Int32, a String and a nullable Guid. Each getter wraps its entry in a
 * FieldDecorator lazily.
 */
using System;

namespace TORSATRA.MT 
{ 
	public class BedCleaningParPO : ePractice.MiddleTier.EntityBaseParam
	{
        private ePractice.MiddleTier.IField<System.Int32?> _ID;
        private ePractice.MiddleTier.IField<System.String> _DOMAIN_ID;
        private ePractice.MiddleTier.IField<System.Guid?> _BED_UID;

        public ePractice.MiddleTier.IField<System.Int32?> ID {
			get {
                // The decorator is built only on the first read. Every later read returns that
                // cached instance, so all callers share one wrapper per field key.
                if (_ID == null)
                    _ID = new ePractice.MiddleTier.FieldDecorator<System.Int32?>(Fields["ID"]);
                return _ID;
            }
        }
        public ePractice.MiddleTier.IField<System.String> DOMAIN_ID {
			get {
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new ePractice.MiddleTier.FieldDecorator<System.String>(Fields["DOMAIN_ID"]);
                return _DOMAIN_ID;
            }
        }
        public ePractice.MiddleTier.IField<System.Guid?> BED_UID {
			get {
                if (_BED_UID == null)
                    _BED_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid?>(Fields["BED_UID"]);
                return _BED_UID;
            }
        }
    }
}//TORSATRA.MT
