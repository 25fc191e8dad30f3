/*
 * Gives typed access to one date column, BPDate, as a nullable DateTime field built from the
 * inherited Fields collection.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Property Object of table bp_lrpd
    /// </summary>
    public class BPLastRunPO : EntityBase
    {
        private IField<DateTime?> _BPDate;
        
        public IField<DateTime?> BPDate
        {
            get
            {
                // The wrapper is created on first read and reused afterwards.
                if (_BPDate == null)
                    _BPDate = new FieldDecorator<DateTime?>(Fields["BPDate"]);

                return _BPDate;
            }
        }
    }
}
