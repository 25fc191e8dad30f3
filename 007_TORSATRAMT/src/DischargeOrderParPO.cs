/*
 * Gives typed access to two Fields entries, "ID" as nullable int and "DOMAIN_ID" as string, each
 * wrapped lazily on first read.
 */
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{	/// <summary>
/// TORSATRA.MT.DischargeOrderParPO
/// </summary>
	public class DischargeOrderParPO : EntityBaseParam
	{
		private IField<int?> _ID;
		public IField<int?> ID
		{
			get
			{
				// The decorator is cached in the backing field, so later reads return the same
				// wrapper instead of building a new one.
				if (_ID == null)
					_ID = new FieldDecorator<int?>(Fields["ID"]);
				return _ID;
			}
		}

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
		
	}
}
