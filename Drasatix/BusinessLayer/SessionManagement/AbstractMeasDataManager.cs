/*
 * Defines the shared base for measurement managers. Subclasses supply the DataLayerManager and the
 * lookups; this class turns requests into data-adapter calls and raises events for the views.
 * Opening a device's measurements loads them by device and session, carries the initial type and
 * ID over, and raises OnOpenMeasurementWindow only when something was found. Updating and
 * inserting write each measurement one at a time, then raise OnMeasurementsUpdated with the same
 * collection.
 */
using System;
using System.Collections.Generic;
using Drasatix.BusinessLayer.Entities;
using Drasatix.DataLayer.DataAdapter;
using Drasatix.BusinessLayer.HelperClasses;
using Drasatix.BusinessLayer.HelperClasses.Types;

namespace Drasatix.BusinessLayer.SessionManagement
{
    public abstract class AbstractMeasDataManager
    {
        public event DeviceMeasCollectionEvent OnOpenMeasurementWindow;

        public event MeasCollectionEvent OnMeasurementsUpdated;

        public abstract event DeviceMeasCollectionEvent OnMeasurementsDeleted;

        public abstract event SessionDeletedEvent OnDeleteSession;

        public event DataLayer.StatusBarTextEvent OnStatusTextChanged;
        /// <summary>
        /// Raises OnStatusTextChanged only when a handler is attached; with no handler the text is
        /// dropped.
        /// </summary>
        protected void changeStatusBarText(object sender, String sStatusBarText)
        {
            if (OnStatusTextChanged != null)
                OnStatusTextChanged(sender, sStatusBarText);
        }

        public abstract List<IMeasCollection> getAllMeasurements();

        public abstract DeviceMeasCollection getMeasurements(deviceType pDeviceType, DateTime pMeasurementDay);
        public abstract IMeasCollection getMeasurements(MeasTypeEnum pMeasType, DateTime pMeasurementDay);

        public abstract void deleteMeasCol(object sender, IMeasCollection pCol);
        public abstract void delete(object sender, IMeasurementInfoArg pArg);

        /// <summary>
        /// Subclasses return the manager whose adapters every concrete method here uses; it is
        /// fetched again for each adapter access.
        /// </summary>
        internal abstract DataLayerManager getDataLayerManager();

        public void openMeasurements(object sender, IMeasurementInfoArg pArg)
        {
            // The database is queried only when a handler is attached, so with no window listener
            // nothing is loaded.
            if (OnOpenMeasurementWindow != null)
            {
                // The cast requires a DeviceInfoArg; any other IMeasurementInfoArg throws
                // InvalidCastException here.
                DeviceInfoArg devArg = (DeviceInfoArg)pArg;
                DeviceMeasCollection devCol = getDataLayerManager().MeasurementDataAdapter.GetMeasurements(devArg.DeviceType, devArg.Session);
                // The initial type and ID are copied onto the loaded collection, so the window
                // receives them together with the data.
                devCol.InitialMeasurementType = devArg.InitialMeasurementType;
                devCol.InitialMeasurementID = devArg.InitialMeasurementID;
                // An empty result opens no window at all.
                if (devCol.MeasCollections.Count > 0)
                {
                    OnOpenMeasurementWindow(this, devCol); // Öffnet das entsprechende Measurementwindow
                }
            }
        }

        public void updateMeasurements(object sender, IMeasCollection pCol)
        {
            // If an adapter call throws, the loop stops and OnMeasurementsUpdated is not raised.
            foreach (IMeasurement intern in pCol.Measurements)
            {
                getDataLayerManager().MeasurementDataAdapter.updateMeasurement(intern);
            }
            if (OnMeasurementsUpdated != null)
                OnMeasurementsUpdated(sender, pCol);
        }

        public void insertMeasurements(object sender, IMeasCollection pCol)
        {
            foreach (IMeasurement intern in pCol.Measurements)
            {
                getDataLayerManager().MeasurementDataAdapter.insertMeasurement(intern);
            }
            // Listeners get the caller's sender, whereas openMeasurements passes this manager.
            if (OnMeasurementsUpdated != null)
                OnMeasurementsUpdated(sender, pCol);
        }
    }
}
