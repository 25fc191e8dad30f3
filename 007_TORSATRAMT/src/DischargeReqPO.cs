/*
 * Presents one entity record as a set of typed properties, each wrapping the entry of the
 * inherited Fields collection whose key equals the property name. Every property follows the same
 * lazy pattern: on first read it builds a FieldDecorator of the property's type around
 * Fields["NAME"] and stores it in its private backing field. Later reads return that stored
 * wrapper. No wrapper is built until its property is read, and the class keeps no other state of
 * its own.
 */
using System;
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
  /// <summary>
  /// Adds nothing to EntityBase but typed accessors; the values themselves sit in the inherited
  /// Fields collection, and these wrappers only give each entry a static type.
  /// </summary>
  public class DischargeReqPO : EntityBase

  {
    /// <summary>
    /// Stays null until ID is first read, then holds the one wrapper that every later read returns;
    /// each backing field below works the same way.
    /// </summary>
    private IField<int?> _ID;
    /// <summary>
    /// Typed as nullable int, so callers see an ID that can be empty, unlike the non-nullable Guid
    /// and bool accessors further down.
    /// </summary>
    public IField<int?> ID
    {
      get
      {
        // The string key alone selects the entry, so renaming the property without changing the
        // key keeps reading the old entry, and the key must match the entry name in Fields
        // exactly.
        if (_ID == null) _ID = new FieldDecorator<int?>(Fields["ID"]);
        return _ID;
      }
    }

    private IField<string> _DOMAIN_ID;
    public IField<string> DOMAIN_ID
    {
      get
      {
        if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
        return _DOMAIN_ID;
      }
    }

    private IField<string> _IEN;
    public IField<string> IEN
    {
      get
      {
        if (_IEN == null) _IEN = new FieldDecorator<string>(Fields["IEN"]);
        return _IEN;
      }
    }

    /// <summary>
    /// Typed as non-nullable Guid, as is VISTA_SITE_UID, while the other identifier accessors use
    /// Guid?; the type argument is the only difference between these accessors, so changing it
    /// changes the type callers get for that entry.
    /// </summary>
    private IField<Guid> _PATIENT_UID;
    public IField<Guid> PATIENT_UID
    {
      get
      {
        if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]);
        return _PATIENT_UID;
      }
    }

    private IField<DateTime> _ORDERED_DATE;
    public IField<DateTime> ORDERED_DATE
    {
      get
      {
        if (_ORDERED_DATE == null) _ORDERED_DATE = new FieldDecorator<DateTime>(Fields["ORDERED_DATE"]);
        return _ORDERED_DATE;
      }
    }

    private IField<bool> _IS_ACTIVE;
    public IField<bool> IS_ACTIVE
    {
      get
      {
        if (_IS_ACTIVE == null) _IS_ACTIVE = new FieldDecorator<bool>(Fields["IS_ACTIVE"]);
        return _IS_ACTIVE;
      }
    }

    /// <summary>
    /// Both this and SIGNED_DATE are nullable, so each can be empty on its own; nothing here ties
    /// one to the other.
    /// </summary>
    private IField<Guid?> _SIGNED_BY_UID;
    public IField<Guid?> SIGNED_BY_UID
    {
      get
      {
        if (_SIGNED_BY_UID == null) _SIGNED_BY_UID = new FieldDecorator<Guid?>(Fields["SIGNED_BY_UID"]);
        return _SIGNED_BY_UID;
      }
    }

    private IField<DateTime?> _SIGNED_DATE;
    public IField<DateTime?> SIGNED_DATE
    {
      get
      {
        if (_SIGNED_DATE == null) _SIGNED_DATE = new FieldDecorator<DateTime?>(Fields["SIGNED_DATE"]);
        return _SIGNED_DATE;
      }
    }

    private IField<DateTime?> _RELEASED_DATE;
    public IField<DateTime?> RELEASED_DATE
    {
      get
      {
        if (_RELEASED_DATE == null) _RELEASED_DATE = new FieldDecorator<DateTime?>(Fields["RELEASED_DATE"]);
        return _RELEASED_DATE;
      }
    }

    private IField<Guid?> _SCHEDULER_UID;
    public IField<Guid?> SCHEDULER_UID
    {
      get
      {
        if (_SCHEDULER_UID == null) _SCHEDULER_UID = new FieldDecorator<Guid?>(Fields["SCHEDULER_UID"]);
        return _SCHEDULER_UID;
      }
    }

    private IField<Guid?> _PROVIDER_UID;
    public IField<Guid?> PROVIDER_UID
    {
      get
      {
        if (_PROVIDER_UID == null) _PROVIDER_UID = new FieldDecorator<Guid?>(Fields["PROVIDER_UID"]);
        return _PROVIDER_UID;
      }
    }

    private IField<Guid> _VISTA_SITE_UID;
    public IField<Guid> VISTA_SITE_UID
    {
      get
      {
        if (_VISTA_SITE_UID == null) _VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]);
        return _VISTA_SITE_UID;
      }
    }

    private IField<Guid?> _HOSPITAL_LOCATION_UID;
    public IField<Guid?> HOSPITAL_LOCATION_UID
    {
      get
      {
        if (_HOSPITAL_LOCATION_UID == null) _HOSPITAL_LOCATION_UID = new FieldDecorator<Guid?>(Fields["HOSPITAL_LOCATION_UID"]);
        return _HOSPITAL_LOCATION_UID;
      }
    }

    private IField<Guid?> _WARD_UID;
    public IField<Guid?> WARD_UID
    {
      get
      {
        if (_WARD_UID == null) _WARD_UID = new FieldDecorator<Guid?>(Fields["WARD_UID"]);
        return _WARD_UID;
      }
    }

    /// <summary>
    /// The string accessors from here on differ only in their key; string is a reference type, so
    /// it can hold null without a nullable marker.
    /// </summary>
    private IField<string> _ORDER_TEXT;
    public IField<string> ORDER_TEXT
    {
      get
      {
        if (_ORDER_TEXT == null) _ORDER_TEXT = new FieldDecorator<string>(Fields["ORDER_TEXT"]);
        return _ORDER_TEXT;
      }
    }

    private IField<string> _ORDERABLE_ITEM_CODE;
    public IField<string> ORDERABLE_ITEM_CODE
    {
      get
      {
        if (_ORDERABLE_ITEM_CODE == null) _ORDERABLE_ITEM_CODE = new FieldDecorator<string>(Fields["ORDERABLE_ITEM_CODE"]);
        return _ORDERABLE_ITEM_CODE;
      }
    }

    private IField<string> _ORDERABLE_ITEM_CODE_SYSTEM;
    public IField<string> ORDERABLE_ITEM_CODE_SYSTEM
    {
      get
      {
        if (_ORDERABLE_ITEM_CODE_SYSTEM == null) _ORDERABLE_ITEM_CODE_SYSTEM = new FieldDecorator<string>(Fields["ORDERABLE_ITEM_CODE_SYSTEM"]);
        return _ORDERABLE_ITEM_CODE_SYSTEM;
      }
    }

    private IField<string> _ORDERABLE_ITEM_CODE_SYSTEM_NAME;
    public IField<string> ORDERABLE_ITEM_CODE_SYSTEM_NAME
    {
      get
      {
        if (_ORDERABLE_ITEM_CODE_SYSTEM_NAME == null) _ORDERABLE_ITEM_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["ORDERABLE_ITEM_CODE_SYSTEM_NAME"]);
        return _ORDERABLE_ITEM_CODE_SYSTEM_NAME;
      }
    }

    private IField<string> _ORDERABLE_ITEM_DISPLAY_NAME;
    public IField<string> ORDERABLE_ITEM_DISPLAY_NAME
    {
      get
      {
        if (_ORDERABLE_ITEM_DISPLAY_NAME == null) _ORDERABLE_ITEM_DISPLAY_NAME = new FieldDecorator<string>(Fields["ORDERABLE_ITEM_DISPLAY_NAME"]);
        return _ORDERABLE_ITEM_DISPLAY_NAME;
      }
    }

    /// <summary>
    /// Exposed as one plain string; this class does no splitting or parsing of the list.
    /// </summary>
    private IField<string> _FACILITY_LIST;
    public IField<string> FACILITY_LIST
    {
      get
      {
        if (_FACILITY_LIST == null) _FACILITY_LIST = new FieldDecorator<string>(Fields["FACILITY_LIST"]);
        return _FACILITY_LIST;
      }
    }

  }

}
