using System.ComponentModel;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Services
{
    /// <summary>
    /// List of all known license options
    /// </summary>
    public enum LicensingOption
    {
        /// <summary>
        /// Array Tomography
        /// </summary>
        [Description("Array Tomography")]
        ArrayTomography,

        /// <summary>
        /// Annotations
        /// </summary>
        [Description("Annotations")]
        Annotations,

        /// <summary>
        /// Project Editing
        /// </summary>
        [Description("Project Editing")]
        Editing,

        /// <summary>
        /// Stitching
        /// </summary>
        [Description("Stitching")]     
        Stitching,

        /// <summary>
        /// Color Correlation
        /// </summary>
        [Description("Color Correlation")]     
        ColorCorrelation,

        /// <summary>
        /// Stage Correlation
        /// </summary>
        [Description("Stage Correlation")]     
        StageCorrelation,

        /// <summary>
        /// external Image Import
        /// </summary>
        [Description("External Image Import")]     
        ExternalImageImport,

        /// <summary>
        /// LA Online
        /// </summary>
        [Description("LA Online")]     
        LaOnline,

        /// <summary>
        /// XT Online
        /// </summary>
        [Description("XT Online")]     
        XtOnline,

        /// <summary>
        /// TEM Online
        /// </summary>
        [Description("TEM Online")]     
        TemOnline,

        /// <summary>
        /// EDS Acquisition
        /// </summary>
        [Description("EDS Acquisition")]     
        EdsAcquisition,

        /// <summary>
        /// Mineral Classification
        /// </summary>
        [Description ("Mineral Classification")]
        MineralClassification,

        /// <summary>
        /// Big Snapshot
        /// </summary>
        [Description("Big Snapshot")]
        BigSnapshot
    };
}
