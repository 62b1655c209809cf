// Stand-in for Microsoft ReportViewer's ReportParameter: a parameter's name and its values.
using System.Collections.Specialized;

namespace Microsoft.Reporting.WinForms
{
    public class ReportParameter
    {
        public ReportParameter()
        {
            Values = new StringCollection();
        }

        public string Name { get; set; }

        public StringCollection Values { get; private set; }
    }
}
