// Stand-in for Crystal Reports, a report renderer that no registry serves and that needs Windows.
// It holds the types the generated report classes use; a report keeps its data source and its
// parameter values, and CrystalReportViewer renders them plainly: the parameter values as a
// heading, the data source's rows in a grid. No .rpt file is read.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
        string Name { get; }
        object CurrentValue { get; }
    }

    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }

    public class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class Section
    {
    }

    public class ReportDefinition
    {
        public readonly List<Section> Sections = new List<Section>();
    }

    public class ParameterFieldDefinition : IParameterField
    {
        public string Name { get; set; }
        public object CurrentValue { get; set; }
    }

    public class DataDefinition
    {
        public readonly List<IParameterField> ParameterFields = new List<IParameterField>();
    }

    public class ReportDocument : Component
    {
        private readonly ReportDefinition reportDefinition = new ReportDefinition();
        private readonly DataDefinition dataDefinition = new DataDefinition();

        public ReportDefinition ReportDefinition { get { return reportDefinition; } }
        public DataDefinition DataDefinition { get { return dataDefinition; } }
        public object DataSource { get; private set; }

        public void SetDataSource(object dataSet) { DataSource = dataSet; }

        /// <summary>
        /// Any name is accepted, and it replaces an earlier value of that name. Crystal Reports
        /// instead sets a parameter that the loaded report defines and throws for a name the report
        /// lacks.
        /// </summary>
        public void SetParameterValue(string name, object value)
        {
            dataDefinition.ParameterFields.RemoveAll(field => field.Name == name);
            dataDefinition.ParameterFields.Add(new ParameterFieldDefinition { Name = name, CurrentValue = value });
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public virtual string FullResourceName { get; set; }
    }
}

namespace CrystalDecisions.Windows.Forms
{
    /// <summary>Shows its report's parameter values as a heading and the first table's rows in a grid.</summary>
    public class CrystalReportViewer : UserControl
    {
        private readonly Label heading = new Label();
        private readonly DataGridView grid = new DataGridView();
        private object reportSource;

        public CrystalReportViewer()
        {
            heading.Name = "heading";
            heading.Dock = DockStyle.Top;
            grid.Name = "grid";
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            Controls.Add(grid);
            Controls.Add(heading);
        }

        public object ReportSource
        {
            get { return reportSource; }
            // The value is cast straight to ReportDocument and shown as a heading and a grid. The
            // Crystal Reports viewer lays the report out from its .rpt design and also accepts a
            // file path.
            set
            {
                reportSource = value;
                ReportDocument report = (ReportDocument)value;
                List<string> values = new List<string>();
                foreach (IParameterField field in report.DataDefinition.ParameterFields)
                {
                    values.Add(field.Name + ": " + field.CurrentValue);
                }
                heading.Text = string.Join("   ", values);
                DataSet data = report.DataSource as DataSet;
                grid.DataSource = data != null && data.Tables.Count > 0 ? data.Tables[0] : report.DataSource;
            }
        }
    }
}
