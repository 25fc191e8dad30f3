/*
 * Gives typed access to the "WARD_LIST" string and "FACILITY_UID" Guid entries of Fields, each
 * decorator built on first read and then reused.
 */
using System;
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{	/// <summary>
/// TORSATRA.MT.EvacuationPatientsParPO
/// </summary>
	public class EvacuationPatientsParPO : EntityBaseParam
	{
		private IField<string> _WARD_LIST;
		public IField<string> WARD_LIST
		{
			get
			{
				if (_WARD_LIST == null)
					_WARD_LIST = new FieldDecorator<string>(Fields["WARD_LIST"]);
				return _WARD_LIST;
			}
		}

		private IField<Guid> _FACILITY_UID;
		public IField<Guid> FACILITY_UID
		{
			get
			{
				// This wrapper is typed as a non-nullable Guid, unlike the string entry above.
				if (_FACILITY_UID == null)
					_FACILITY_UID = new FieldDecorator<Guid>(Fields["FACILITY_UID"]);
				return _FACILITY_UID;
			}
		}
		
	}
}
