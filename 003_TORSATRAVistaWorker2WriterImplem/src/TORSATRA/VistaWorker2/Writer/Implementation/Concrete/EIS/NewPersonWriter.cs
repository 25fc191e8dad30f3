/*
 * Copies a NEW PERSON record onto a TORSATRA Person of the site through the person data access,
 * splitting the VistA full name into its first, last and middle parts.
 */
using TORSATRA.Facade.Data;
using TORSATRA.Utils;
using TORSATRA.VistaIntegration.Data;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.EIS
{
    /// <summary>
    /// Writes a person of the NEW PERSON file (clerk, scheduler, provider, physician) as a medical
    /// person of the site.
    /// </summary>
    internal class NewPersonWriter : BaseEisWriter<NewPerson, Person>
    {
        /// <summary>
        /// Left empty because this writer keeps no cache of its own.
        /// </summary>
        public override void InitCache()
        {
        }

        protected override void TranslateFromVistaToTORSATRA(NewPerson entity, Person torsatraEntity)
        {
            var names = Utilities.SplitPersonFullName(entity.Name);
            torsatraEntity.FirstName = names["FirstName"];
            torsatraEntity.LastName = names["LastName"];
            torsatraEntity.MiddleName = names["MiddleName"];
            // IEN and site are set on every translation, though AreFieldsEqual does not compare
            // them.
            torsatraEntity.Ien = entity.IEN;
            torsatraEntity.VistaSite = VistaSite.Id;
        }

        /// <summary>
        /// Compares only the three name parts, so a change of IEN or site alone does not count as a
        /// difference here.
        /// </summary>
        protected override bool AreFieldsEqual(NewPerson entity, Person torsatraEntity)
        {
            var names = Utilities.SplitPersonFullName(entity.Name);
            return torsatraEntity.FirstName == names["FirstName"] &&
                   torsatraEntity.LastName == names["LastName"] &&
                   torsatraEntity.MiddleName == names["MiddleName"];
        }

        protected override IEntityDal<Person> Dal
        {
            get { return Data.PersonDal; }
        }
    }
}
