/*
 * Parameter object exposing one string field, VISTA_CODE, wrapped lazily from the inherited Fields
 * collection.
 */
#region

using System;
using ePractice.MiddleTier;
using ePractice.Common;

#endregion
namespace TORSATRA.MT
{
    public  class VistaPatientIenParPO : EntityBaseParam
    {

        private IField<System.String> _VISTA_CODE;
        public IField<System.String> VISTA_CODE
        {
			get {
				// Built on first read and cached, so every later access returns the same decorator
				// instance.
				if (_VISTA_CODE == null) _VISTA_CODE = new FieldDecorator<System.String>(Fields["VISTA_CODE"]);
				return _VISTA_CODE; 
			}
		}

        public VistaPatientIenParPO()
        {
        }
    }
}
