/*
 * A Crystal Reports report class that exposes its report layout's sections and first parameter
 * field as typed properties. Section1 through Section5 read positions 0 to 4 of
 * ReportDefinition.Sections, and Parameter_sss_FID reads position 0 of
 * DataDefinition.ParameterFields, so these getters depend on the report keeping that order.
 */
using CrystalDecisions.CrystalReports.Engine;

namespace GSP
{


    /// <summary>
    /// Summary description for StorageIn.
    /// </summary>
    public class StorageIn : ReportClass
    {
        /// <summary>
        /// Adds no setup of its own beyond the base ReportClass constructor.
        /// </summary>
        public  StorageIn()
        {
        }

        public override string ResourceName
        {
            get
            {
                // The name is rebuilt from the same fixed string on each read, and the empty
                // setter keeps it from being replaced.
                return ClqZthxNEnSyNnrnhWpuAI8T.b.AG8vlJiB("UwB0AG8AcgBhAGcAZQBJAG4ALgByAHAAdAA=");
            }
            set
            {
                // Do nothing; resource cannot be changed
            }
        }

        /// <summary>
        /// Hidden from the property grid and from designer serialization, so the designer neither
        /// shows nor persists these accessors.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Lookup is by position, so reordering the report's sections changes which section
                // each SectionN getter returns.
                return base.ReportDefinition.Sections[0];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Index 4 means the report must define at least five sections for this getter to
                // reach one.
                return base.ReportDefinition.Sections[4];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_sss_FID
        {
            get
            {
                // The parameter is chosen by its position, not by its name.
                return base.DataDefinition.ParameterFields[0];
            }
        }
    }
}
