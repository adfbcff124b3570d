/*
 * Keeps one static installation object for the device, built on the first GetCurrent call from
 * data stored under the DEVICE_DATA settings key. If that data has no device token, the token is
 * fetched from the application and stored locally, and the cached object is then rebuilt. Save
 * sends an instance through the base save and then rewrites the cached installation's server data
 * to local settings.
 */
using System;
using System.Threading.Tasks;
using LeanCloud.Storage.Internal;
using System.Runtime.CompilerServices;

namespace LeanCloud.Storage
{
    public class LCInstallation : LCObject
    {
        public static string CLASS_NAME { get; set; } = "_Installation";

        public static string ENDPOINT { get; set; } = "installations";

        public static string DEVICE_DATA { get; set; } = "currentInstallation";

        /// <summary>
        /// Null until GetCurrent runs; later calls return this same object without reloading.
        /// </summary>
        static LCInstallation currentInstallation { get; set; }

        public LCInstallation()
        {
        }

        public static async Task<LCInstallation> GetCurrent()
        {
            if (currentInstallation == null)
            {
                var objectData = await LCPersistenceController.GetSettingsController().Load(DEVICE_DATA);

                if (!objectData.ContainsKey("deviceToken"))
                {
                    objectData["deviceToken"] = await LCApplication.GetDeviceToken();
                    // SaveToLocal reads currentInstallation, so it must be assigned before that
                    // call.
                    currentInstallation = LCObject.FromData<LCInstallation>(objectData.ToDictionary());
                    await SaveToLocal();
                }

                currentInstallation = LCObject.FromData<LCInstallation>(objectData.ToDictionary());                
            }
            return currentInstallation;
        }

        /// <summary>
        /// Both parameters are passed on to the base save.
        /// </summary>
        public async Task<LCObject> Save(bool fetchWhenSave = false, LCQuery<LCObject> query = null)
        {
            await base.Save(fetchWhenSave, query);

            // Writes the static current installation's server data, when one is loaded, not
            // necessarily this instance's.
            if (currentInstallation != null)
            {
                await SaveToLocal();
            }

            return this;
        }
        /// <summary>
        /// Expects currentInstallation to be non-null, since it encodes that object's server data
        /// directly.
        /// </summary>
        static async Task SaveToLocal()
        {
            var objectData = await LCObjectData.Encoder.Encode(currentInstallation.serverData);
            await LCPersistenceController.GetSettingsController().Save(DEVICE_DATA, objectData);
        }

        /// <summary>
        /// The query is built with ENDPOINT rather than CLASS_NAME.
        /// </summary>
        public static LCQuery<LCInstallation> GetQuery()
        {
            return new LCQuery<LCInstallation>(ENDPOINT);
        }
    }
}
