/*
 * Event that passes a newly created patient together with a list of measurement collections.
 */
using System.Collections.Generic;
using Drasatix.BusinessLayer.Entities;
using Drasatix.BusinessLayer.HelperClasses;

namespace Drasatix.BusinessLayer.SessionManagement
    {
        public struct NewPatientArgs
        {
            public List<IMeasCollection> MeasCollections;
            public IPatient NewPatient;
        }

        public delegate void NewPatientEvent(object sender, NewPatientArgs args);
    }
