/*
 * Exposes two entries of the inherited Fields collection as typed IField wrappers:
 * ADMISSION_IEN_LIST as a string and VISTA_SITE_UID as a Guid, each built lazily.
 */
namespace TORSATRA.MT {
	using System;

	using ePractice.Common;
	using ePractice.MiddleTier;


	public class MissingAdmissionParPO : EntityBaseParam {
        #region public properties
        public IField<string> ADMISSION_IEN_LIST {
            get {
                // Wraps the field on first read and caches it, so later reads return the same
                // decorator.
                if (_ADMISSION_IEN_LIST == null)
                    _ADMISSION_IEN_LIST = new FieldDecorator<string>(Fields["ADMISSION_IEN_LIST"]);
                return _ADMISSION_IEN_LIST;
            }
        }
        public IField<Guid> VISTA_SITE_UID {
            get {
                if (_VISTA_SITE_UID == null)
                    _VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]);
                return _VISTA_SITE_UID;
            }
        }
        #endregion public properties 

        #region private properties
		/// <summary>
		/// Null until the matching property is first read.
		/// </summary>
		private IField<string> _ADMISSION_IEN_LIST;
		private IField<Guid> _VISTA_SITE_UID;
		#endregion
	}
}
