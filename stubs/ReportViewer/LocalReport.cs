// Stand-in for Microsoft ReportViewer's report classes (Microsoft.Reporting.WinForms): Report,
// LocalReport, ReportDataSource, ReportDataSourceCollection and ReportParameter. They only keep
// what the program hands over (layout name, data sources, parameters); nothing is rendered.
// ReportViewer shows the kept data as tables and text.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;

namespace Microsoft.Reporting.WinForms
{
    public abstract class Report
    {
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        public string DisplayName { get; set; }

        /// <summary>The parameters set so far; a parameter set again replaces the earlier one.</summary>
        internal IList<ReportParameter> Parameters
        {
            get { return parameters; }
        }

        public void SetParameters(ReportParameter parameter)
        {
            SetParameters(new[] { parameter });
        }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (ReportParameter parameter in parameters)
            {
                if (parameter == null)
                {
                    continue;
                }

                this.parameters.RemoveAll(p => string.Equals(p.Name, parameter.Name, System.StringComparison.OrdinalIgnoreCase));
                this.parameters.Add(parameter);
            }
        }

        public abstract void LoadReportDefinition(TextReader report);

        public abstract void LoadReportDefinition(Stream report);
    }

    public sealed class LocalReport : Report
    {
        private readonly ReportDataSourceCollection dataSources = new ReportDataSourceCollection();

        public ReportDataSourceCollection DataSources
        {
            get { return dataSources; }
        }

        public bool EnableExternalImages { get; set; }

        /// <summary>Name of the .rdlc layout; the layouts are not in the checkout, only the name is kept.</summary>
        public string ReportEmbeddedResource { get; set; }

        public string ReportPath { get; set; }

        /// <summary>The layout text handed over (RDLC); kept, not rendered.</summary>
        public string ReportDefinition { get; private set; }

        public override void LoadReportDefinition(TextReader report)
        {
            ReportDefinition = report.ReadToEnd();
        }

        public override void LoadReportDefinition(Stream report)
        {
            using (StreamReader reader = new StreamReader(report))
            {
                ReportDefinition = reader.ReadToEnd();
            }
        }
    }

    public sealed class ReportDataSource
    {
        public ReportDataSource()
        {
        }

        public ReportDataSource(string name)
        {
            Name = name;
        }

        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        public ReportDataSource this[string name]
        {
            get
            {
                foreach (ReportDataSource source in this)
                {
                    if (string.Equals(source.Name, name, System.StringComparison.OrdinalIgnoreCase))
                    {
                        return source;
                    }
                }

                return null;
            }
        }
    }

    public sealed class ReportParameter
    {
        private readonly List<string> values = new List<string>();

        public ReportParameter()
        {
            Visible = true;
        }

        public ReportParameter(string name)
            : this()
        {
            Name = name;
        }

        public ReportParameter(string name, string value)
            : this(name)
        {
            values.Add(value);
        }

        public ReportParameter(string name, string value, bool visible)
            : this(name, value)
        {
            Visible = visible;
        }

        public ReportParameter(string name, string[] values)
            : this(name)
        {
            this.values.AddRange(values);
        }

        public ReportParameter(string name, string[] values, bool visible)
            : this(name, values)
        {
            Visible = visible;
        }

        public string Name { get; set; }

        public List<string> Values
        {
            get { return values; }
        }

        public bool Visible { get; set; }
    }
}
