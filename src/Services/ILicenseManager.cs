/*
 * Reports license validity, trial and expiry status, and the enabled licensing options. IsLicensed
 * takes a LicensingOption. The three feature flags marked Obsolete carry no error argument, so
 * using them raises compiler warnings, not errors.
 */
using System;
using System.Collections.Generic;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    public interface ILicenseManager
    {
        bool IsValid { get; }
        string NotValidErrorMessage { get; }
        bool IsTrialLicense { get; }
        void StartTrialLicense();

        bool IsExpired { get; }
        DateTime ExpiryDate { get; }

        [Obsolete("Check for license with new call IsLicensed()")]
        bool TemOnlineEnabled { get; }

        [Obsolete("Check for license with new call IsLicensed()")]
        bool EdsAcquisition { get; }

        [Obsolete("Check for license with new call IsLicensed()")]
        bool MineralClassification { get; }

        string LicenseInfoDescription { get; }
        IList<string> CurrentLicensingOptions { get; }
        bool CanCreateProjects { get; }

        bool IsLicensed(LicensingOption option);
    }
}
