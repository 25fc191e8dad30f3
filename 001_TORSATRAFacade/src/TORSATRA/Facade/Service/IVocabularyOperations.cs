/*
 * Declares the vocabulary operations: code lists by Vocabulary value, optionally per VistA code,
 * lists of reasons, orderable items, time zones, specialties and waiting areas, the insertion,
 * update and deletion of single concepts, and a cache clear.
 */
namespace TORSATRA.Facade.Service
{
    using System;
    using System.Collections.Generic;
    using MinoTia.HL7.ITS;
    using TORSATRA.Facade.Data;
    using MinoTia.EVS.CTSMAPI;
    using TORSATRA.Facade.Data.Util;
    /// <summary>
    /// The vocabulary operations of the facade.
    /// </summary>
    public interface IVocabularyOperations
    {
        CDList GetVocabulary(Vocabulary vocabularyName);
        IList<CDWithProperties> GetReasons();
        List<CDWithProperties> GetAllUnavailableReasons();
        IList<CDWithProperties> GetAdtOrderableItems();
        IList<CDWithProperties> GetTimeZones();
        List<CDWithProperties> GetVistaSpecialties();
        List<CD> GetWaitingAreas();
        List<CD> GetOrderableItemsDB(string vistaCode);
        void InsertConcept(CD concept);
        void UpdateConcept(CD concept);
        void DeleteConcept(CD concept);
        void ClearCache();
        CDList GetVocabularyByVistaCode(Vocabulary vocabularyName, string vistaCode);
    }
}
