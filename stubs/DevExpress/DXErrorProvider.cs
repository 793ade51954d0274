// Stand-in for DevExpress WinForms (commercial, not available here): only what BrisaNia calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, IsNotBlank }

    public abstract class ValidationRuleBase
    {
        internal ValidationRuleBase()
        {
        }

        public string ErrorText { get; set; } = "";

        internal abstract bool IsValid(Control control);
    }

    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionOperator ConditionOperator { get; set; }

        /// <summary>IsNotBlank fails on a null or empty EditValue (Text for other controls).</summary>
        internal override bool IsValid(Control control)
        {
            if (ConditionOperator != ConditionOperator.IsNotBlank)
                return true;
            var edit = control as BaseEdit;
            object value = edit != null ? edit.EditValue : control.Text;
            return !(value == null || value is DBNull || (value is string && ((string)value).Length == 0));
        }
    }

    /// <summary>
    /// Checks the rules set on controls when Validate() is called, and marks each failing control
    /// with its rule's ErrorText (an ErrorProvider icon); passing controls are cleared.
    /// </summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        private readonly List<Control> controls = new List<Control>();
        private readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        private readonly ErrorProvider errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };

        public DXValidationProvider()
        {
        }

        public DXValidationProvider(IContainer container)
            : this()
        {
            if (container != null)
                container.Add(this);
        }

        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (!rules.ContainsKey(control))
                controls.Add(control);
            rules[control] = rule;
        }

        /// <summary>Checks every rule; false when one fails.</summary>
        public bool Validate()
        {
            bool valid = true;
            foreach (Control control in controls)
            {
                ValidationRuleBase rule = rules[control];
                if (rule.IsValid(control))
                {
                    SetError(control, "");
                }
                else
                {
                    SetError(control, rule.ErrorText ?? "");
                    valid = false;
                }
            }
            return valid;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                errorProvider.Dispose();
            base.Dispose(disposing);
        }

        private void SetError(Control control, string text)
        {
            // The icon goes beside the control, in its parent.
            if (control.Parent != null)
                errorProvider.SetError(control, text);
        }
    }
}
