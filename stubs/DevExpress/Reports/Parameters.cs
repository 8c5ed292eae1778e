// Stand-in for DevExpress.XtraReports.Parameters (report parameters by index and by name).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter : Component
    {
        private object value;

        public string Name { get; set; }
        public string Description { get; set; }
        public Type Type { get; set; } = typeof(string);
        public bool Visible { get; set; } = true;

        /// <summary>The designer's default value, as text; <see cref="Value"/> falls back to it converted to <see cref="Type"/>.</summary>
        public string ValueInfo { get; set; }

        public object Value
        {
            get => value ?? (ValueInfo == null ? null : Convert.ChangeType(ValueInfo, Type, CultureInfo.InvariantCulture));
            set => this.value = value;
        }
    }

    public class ParameterCollection : List<Parameter>
    {
        public Parameter this[string name] => this.FirstOrDefault(p => p.Name == name)
            ?? throw new ArgumentException("The report has no parameter named " + name + ".");
    }
}
