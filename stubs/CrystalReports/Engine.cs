// Stand-in for the Crystal Reports engine (a report renderer, not rebuilt here): a report holds the
// five sections of a plain layout, its parameter fields and the data it is given, and is shown as
// rows of that data by the viewer stand-in.
using System.Collections.Generic;
using System.Data;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : System.ComponentModel.Component
    {
        private readonly ReportDefinition reportDefinition = new ReportDefinition();
        private readonly DataDefinition dataDefinition = new DataDefinition();

        public virtual string ResourceName { get; set; }

        public ReportDefinition ReportDefinition
        {
            get { return reportDefinition; }
        }

        public DataDefinition DataDefinition
        {
            get { return dataDefinition; }
        }

        /// <summary>The data the report shows, as last given to SetDataSource.</summary>
        public DataSet DataSource { get; private set; }

        public void SetDataSource(DataSet dataSet)
        {
            DataSource = dataSet;
        }

        /// <summary>Sets the named parameter field, adding it when the report has none of that name.</summary>
        public void SetParameterValue(string name, object value)
        {
            ParameterFieldDefinition field = dataDefinition.ParameterFields.Find(f => f.Name == name);
            if (field == null)
            {
                field = new ParameterFieldDefinition(name);
                dataDefinition.ParameterFields.Add(field);
            }
            field.CurrentValue = value;
        }
    }

    public class ReportClass : ReportDocument
    {
    }

    public class ReportDefinition
    {
        private readonly Sections sections = new Sections();

        public ReportDefinition()
        {
            foreach (string name in new[] { "ReportHeaderSection", "PageHeaderSection", "DetailSection", "ReportFooterSection", "PageFooterSection" })
                sections.Add(new Section(name));
        }

        public Sections Sections
        {
            get { return sections; }
        }
    }

    public class Sections : List<Section>
    {
    }

    public class Section
    {
        public Section(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public class DataDefinition
    {
        private readonly ParameterFieldDefinitions parameterFields = new ParameterFieldDefinitions();

        public ParameterFieldDefinitions ParameterFields
        {
            get { return parameterFields; }
        }
    }

    public class ParameterFieldDefinitions : List<ParameterFieldDefinition>
    {
    }

    public class ParameterFieldDefinition : IParameterField
    {
        public ParameterFieldDefinition(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public object CurrentValue { get; set; }
    }
}
