/*
 * Exposes the "BED_UID" entry of the inherited Fields collection as a nullable-Guid field,
 * wrapping it in a FieldDecorator.
 */
using System;
using ePractice.MiddleTier;
using ePractice.Common;

namespace TORSATRA.MT
{
  public class BedStaffParPO : EntityBaseParam
  {
    private IField<System.Nullable<System.Guid>> _BED_UID;
    public IField<System.Nullable<System.Guid>> BED_UID
    {
      get {
        // The decorator is built on first read, and every later read returns that same instance.
        if (_BED_UID == null)
          _BED_UID = new FieldDecorator<System.Nullable<System.Guid>>(Fields["BED_UID"]);
        return _BED_UID;
      }
    }
  }
}
