/*
 * Maps a VistA record of a vocabulary shared by all sites to its concept in the EVS vocabulary
 * named CodeSystemName. Get matches the concept code against the record's IEN, Add and Update go
 * through EIS_EVSLockWrapper with the site's code, and Delete calls EVS directly.
 */
using System.Linq;
using MinoTia.HL7.ITS;
using TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper;
using TORSATRA.ServicesWrapper.EVS;
using TORSATRA.VistaIntegration.Data;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal
{
    /// <summary>
    /// Data access for a vocabulary shared by every site: the concept code is the IEN itself, with
    /// no site prefix, and every concept of the vocabulary counts.
    /// </summary>
    public class GlobalEvsDal : IEntityDal<CD>
    {
        public VistaSite Site { get; private set; }
        public string CodeSystemName { get; private set; }

        public GlobalEvsDal(VistaSite site, string codeSystemName)
        {
            Site = site;
            CodeSystemName = codeSystemName;
        }

        public static IEVSWrapper EVS
        {
            get { return EVSFactory.InstanceWindows; }
        }

        public CD Get(IEntity vistaEntity)
        {
            // Fetches the whole vocabulary on every call, with no cap on the count. FirstOrDefault
            // then gives null when no concept has the IEN as its code, so null means the IEN has
            // no concept yet.
            var concepts = EVS.GetCodes(new CodeFilterParameters()
                {
                    VocabularyDomain = CodeSystemName,
                    MaxSelectedCodes = int.MaxValue
                });
            return concepts.FirstOrDefault(cd => cd.code == vistaEntity.IEN);
        }

        public void Add(IEntity vistaEntity, CD entity)
        {
            EIS_EVSLockWrapper.InsertSpecialty(entity, Site.Code);
        }

        public void Delete(IEntity vistaEntity, CD entity)
        {
            EVS.DeleteConcept(entity);
        }

        public void Update(IEntity vistaEntity, CD entity)
        {
            EIS_EVSLockWrapper.UpdateSpecialty(entity, Site.Code);
        }
    }
}
