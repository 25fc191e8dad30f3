using System.Collections.Generic;
using MinoTia.EVS.CTSMAPI;
using MinoTia.HL7.ITS;


namespace TORSATRA.ServicesWrapper.EVS
{
    /// <summary>
    /// The vocabulary service as the other parts see it, reached through EVSFactory. The methods
    /// ending in DB always call the service; the others read the EVS cache first.
    /// </summary>
    public interface IEVSWrapper
    {
        List<CD> SearchConceptsWithPaging(CodeFilterParameters parameters);

        IList<CD> GetCodes(CodeFilterParameters parameters);

        IList<CDWithProperties> GetCodesWithProperties(CodeFilterParametersWithProperty parameters);

        List<CD> GetCodesDB(CodeFilterParameters parameters);

        List<CDWithProperties> GetCodesWithPropertiesDB(CodeFilterParametersWithProperty parameters);

        List<CD> SearchConceptsWithPagingDB(CodeFilterParameters parameters);

        List<CD> SearchConceptsDB(CodeFilterParameters parameters, CTSConstant limit = null);

        List<CDWithProperties> SearchConceptsWithPropertiesDB(CodeFilterParametersWithProperty parameters, CTSConstant limit = null);

        void InsertConcept(CD concept);

        void UpdateConcept(CD concept);

        void DeleteConcept(CD concept);

        bool ConceptCodeExists(string code, string codeSystem);

        void FlushCache();

        void FillCache();
    }
}
