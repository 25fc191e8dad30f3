/*
 * Exposes the Fields entry keyed "BED_UID" as a typed nullable Guid, building its decorator on
 * first read and reusing it afterwards.
 */
using System;
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{	/// <summary>
/// TORSATRA.MT.BedStaffHistoryParPO
/// </summary>
	public class BedStaffHistoryParPO : EntityBaseParam
	{
		private IField<Guid?> _BED_UID;
		public IField<Guid?> BED_UID
		{
			get
			{
				if (_BED_UID == null)
					_BED_UID = new FieldDecorator<Guid?>(Fields["BED_UID"]);
				return _BED_UID;
			}
		}
		
	}
}
