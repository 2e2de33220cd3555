/*
 * Wraps a Crystal Reports report as a typed class. It derives from ReportClass, supplies the name
 * of the report resource, and exposes the report definition's first five sections by their
 * position.
 */
namespace RenlaVel.StorageFrm
{
    using CrystalDecisions.CrystalReports.Engine;
    using System.ComponentModel;

    public class StorageAdjustPriceRep : ReportClass
    {
        public StorageAdjustPriceRep()
        {
        }

        /// <summary>
        /// The name is the result of a.c.bja on a fixed string, computed again on each read. The
        /// setter discards any assigned value, so the name cannot be changed from outside.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return a.c.bja("UwB0AG8AcgBhAGcAZQBBAGQAagB1AHMAdABQAHIAaQBjAGUAUgBlAHAALgByAHAAdAA=");
            }
            set
            {
            }
        }

        /// <summary>
        /// Section1 through Section5 return Sections[0] through Sections[4] of the report
        /// definition, so each one needs the report to have at least that many sections. The
        /// attributes hide these properties from the designer's property grid and from designer
        /// serialization.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }
    }
}
