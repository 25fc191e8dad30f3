/*
 * Reads, adds, updates and deletes coded concepts (CD) of one code system for one VistA site
 * through EVS and EIS_EVSLockWrapper. Get fetches candidate concepts of the configured code system
 * and returns the one whose site-specific IEN matches the VistA entity. Add and Update instead
 * route on the concept's own codeSystemName to a per-vocabulary wrapper call that also receives
 * the site code.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Linq;
using System.ServiceModel;
using MinoTia.HL7.ITS;
using TORSATRA.ServicesWrapper.EVS;
using TORSATRA.Facade.Data;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal
{
    public class EvsDal: BaseDal<CD>
    {
        /// <summary>
        /// Set only in the constructor and read only by Get; Add and Update dispatch on
        /// entity.codeSystemName instead, so the two may differ.
        /// </summary>
        public string CodeSystemName { get; private set; }
        public EvsDal(VistaSite site, string codeSystemName)
            : base(site)
        {
            CodeSystemName = codeSystemName;
        }

        private string GetIen(CD concept)
        {
            return WriterUtilities.GetIen(Site.Code, concept);
        }
        /// <summary>
        /// Concepts that WriterUtilities.VistAEqual rejects for this site code are skipped in Get
        /// before their IEN is compared.
        /// </summary>
        private bool ValidForCache(CD cd)
        {
            return WriterUtilities.VistAEqual(Site.Code, cd);
        }
        public override CD Get(TORSATRA.VistaIntegration.Data.IEntity vistaEntity)
        {
            IList<CD> concepts = null;
            // The case-insensitive match is against the enum name. For the item-code scheme the
            // query keeps only concepts whose display text contains the site code; any other
            // scheme pulls its whole domain, uncapped since MaxSelectedCodes is int.MaxValue.
            if (CodeSystemName.Equals(Facade.Data.Util.Vocabulary.CodingScheme_ItemCode.ToString(),StringComparison.InvariantCultureIgnoreCase))
            {
                concepts =  EVS.SearchConceptsWithPaging(new CodeFilterParameters()
                {
                    VocabularyDomain = CodeSystemName,
                    MaxSelectedCodes = int.MaxValue,
                    MatchAlgorithm = MatchAlgorithm.Contains,
                    MatchProperty = MatchProperty.Display,
                    MatchText = Site.Code
                });
            }
            else concepts =  EVS.GetCodes(new CodeFilterParameters()
                {
                    VocabularyDomain = CodeSystemName,
                    MaxSelectedCodes = int.MaxValue
                });

            // The IEN test uses == (ordinal, case-sensitive). The first concept passing both tests
            // wins, and null comes back when none does.
            return concepts.FirstOrDefault((cd)=> ValidForCache(cd) && GetIen(cd) == vistaEntity.IEN);
        }

        public override void Add(TORSATRA.VistaIntegration.Data.IEntity vistaEntity, CD entity)
        {
            // Five vocabularies are recognised; a concept of any other code system passes through
            // every branch and nothing is written. The two treating-specialty names are distinct
            // members and go to different wrapper calls.
            if (entity.codeSystemName.Equals(Facade.Data.Util.Vocabulary.CodingScheme_Sites.ToString(), StringComparison.InvariantCultureIgnoreCase))
                ServicesWrapper.EIS_EVSLockWrapper.InsertMedicalCenterDivision(entity, Site.Code);
            else if (entity.codeSystemName.Equals(Facade.Data.Util.Vocabulary.CodingScheme_ItemCode.ToString(), StringComparison.InvariantCultureIgnoreCase))
                ServicesWrapper.EIS_EVSLockWrapper.InsertOrderableItem(entity, Site.Code);
            else if (entity.codeSystemName.Equals(Facade.Data.Util.Vocabulary.VandV_FacilityTreatingSpeciality.ToString(), StringComparison.InvariantCultureIgnoreCase))
                ServicesWrapper.EIS_EVSLockWrapper.InsertSpecialty(entity, Site.Code);
            else if (entity.codeSystemName.Equals(Facade.Data.Util.Vocabulary.VandV_FacilityTreatingSpecialty.ToString(), StringComparison.InvariantCultureIgnoreCase))
                ServicesWrapper.EIS_EVSLockWrapper.InsertTreatingSpecialty(entity, Site.Code);
            else if (entity.codeSystemName.Equals(Facade.Data.Util.Vocabulary.VandV_FacilityMovementType.ToString(), StringComparison.InvariantCultureIgnoreCase))
                ServicesWrapper.EIS_EVSLockWrapper.InsertFacilityMovementType(entity, Site.Code);
        }

        public override void Delete(TORSATRA.VistaIntegration.Data.IEntity vistaEntity, CD entity)
        {
            // Unlike Add and Update, deletion goes straight to EVS for any code system and does
            // not pass the site code.
            EVS.DeleteConcept(entity);
        }

        public override void Update(TORSATRA.VistaIntegration.Data.IEntity vistaEntity, CD entity)
        {
            // Same five-way dispatch as Add, so adding a vocabulary needs a branch in both
            // methods.
            if (entity.codeSystemName.Equals(Facade.Data.Util.Vocabulary.CodingScheme_Sites.ToString(), StringComparison.InvariantCultureIgnoreCase))
                ServicesWrapper.EIS_EVSLockWrapper.UpdateMedicalCenterDivision(entity, Site.Code);
            else if (entity.codeSystemName.Equals(Facade.Data.Util.Vocabulary.CodingScheme_ItemCode.ToString(), StringComparison.InvariantCultureIgnoreCase))
                ServicesWrapper.EIS_EVSLockWrapper.UpdateOrderableItem(entity, Site.Code);
            else if (entity.codeSystemName.Equals(Facade.Data.Util.Vocabulary.VandV_FacilityTreatingSpeciality.ToString(), StringComparison.InvariantCultureIgnoreCase))
                ServicesWrapper.EIS_EVSLockWrapper.UpdateSpecialty(entity, Site.Code);
            else if (entity.codeSystemName.Equals(Facade.Data.Util.Vocabulary.VandV_FacilityTreatingSpecialty.ToString(), StringComparison.InvariantCultureIgnoreCase))
                ServicesWrapper.EIS_EVSLockWrapper.UpdateTreatingSpecialty(entity, Site.Code);
            else if (entity.codeSystemName.Equals(Facade.Data.Util.Vocabulary.VandV_FacilityMovementType.ToString(), StringComparison.InvariantCultureIgnoreCase))
                ServicesWrapper.EIS_EVSLockWrapper.UpdateFacilityMovementType(entity, Site.Code);
        }
    }
}
