// Stand-in for PureComponents.EntrySet.Extenders.ValidationExtender (third-party validation
// extender, not available here). Validate() checks the rules given to each control by
// SetValidator and marks a failing control through a WinForms ErrorProvider.
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using PureComponents.EntrySet;

namespace PureComponents.EntrySet.Extenders.ValidationExtender
{
    public enum DataType
    {
        Integer,
        Int64,
        Double,
        Number,
        Numeric
    }

    public class ValidatorBase
    {
        public string ErrorText { get; set; }
    }

    public class RequiredValidator : ValidatorBase
    {
        public bool IsRequired { get; set; }
    }

    public class DataTypeValidator : ValidatorBase
    {
        public bool Enabled { get; set; }
        public DataType DataType { get; set; }
    }

    public class RangeValidator : ValidatorBase
    {
        public DataType DataType { get; set; }
        public string Lower { get; set; }
        public string Upper { get; set; }
    }

    public class LengthValidator : ValidatorBase
    {
        public int MaxLength { get; set; }
    }

    public class CompareValidator : ValidatorBase
    {
    }

    public class ConditionValidator : ValidatorBase
    {
        public string ConditionExpression { get; set; }
    }

    public class ExpressionValidator : ValidatorBase
    {
    }

    public class ListValidator : ValidatorBase
    {
    }

    public class Validator
    {
        public RequiredValidator Required { get; set; } = new RequiredValidator();
        public DataTypeValidator DataType { get; set; } = new DataTypeValidator();
        public RangeValidator Range { get; set; } = new RangeValidator();
        public LengthValidator Length { get; set; } = new LengthValidator();
        public CompareValidator Compare { get; set; } = new CompareValidator();
        public ConditionValidator Condition { get; set; } = new ConditionValidator();
        public ExpressionValidator Expression { get; set; } = new ExpressionValidator();
        public ListValidator List { get; set; } = new ListValidator();
    }

    public class ErrorProvider
    {
        public ErrorIconAlignment ErrorIconAlignment { get; set; } = ErrorIconAlignment.MiddleRight;
        public int ErrorIconPadding { get; set; }
    }

    public class ErrorModeStyle
    {
        public ErrorProvider ErrorProvider { get; set; } = new ErrorProvider();
    }

    public class ErrorMode
    {
        public ErrorModeStyle Style { get; set; } = new ErrorModeStyle();
    }

    public class GlobalErrorTexts
    {
        public string Required { get; set; }
        public string DataType { get; set; }
    }

    public class RegionalSettings
    {
        public string DatePattern { get; set; }
        public string DateTimePattern { get; set; }
        public string DecimalSeparator { get; set; }
        public string TimePattern { get; set; }
    }

    public class ValidationExtender : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, Validator> validators = new Dictionary<Control, Validator>();
        private System.Windows.Forms.ErrorProvider marks;

        public ValidationExtender(IContainer container)
        {
            container.Add(this);
        }

        public bool Enabled { get; set; } = true;
        public ErrorMode ErrorMode { get; set; } = new ErrorMode();
        public EvaluationMode EvaluationMode { get; set; }
        public GlobalErrorTexts GlobalErrorTexts { get; set; } = new GlobalErrorTexts();
        public Form HostingForm { get; set; }
        public RegionalSettings RegionalSettings { get; set; } = new RegionalSettings();

        public void SetEvaluator(Control control, Evaluator evaluator)
        {
        }

        public void SetValidator(Control control, Validator validator)
        {
            validators[control] = validator;
        }

        public bool Validate()
        {
            if (!Enabled)
                return true;
            bool valid = true;
            foreach (KeyValuePair<Control, Validator> pair in validators)
            {
                // A disabled control is not checked, as in WinForms' own validation.
                string error = pair.Key.Enabled ? Check(pair.Key.Text, pair.Value) : null;
                Mark(pair.Key, error ?? "");
                if (error != null)
                    valid = false;
            }
            return valid;
        }

        public void ClearErrors()
        {
            foreach (Control control in validators.Keys)
                Mark(control, "");
        }

        // The ErrorText of the first rule the text breaks, or null when it keeps them all.
        private string Check(string text, Validator validator)
        {
            string value = (text ?? "").Trim();
            if (value.Length == 0)
                return validator.Required != null && validator.Required.IsRequired
                    ? Text(validator.Required.ErrorText, GlobalErrorTexts?.Required) : null;
            DataTypeValidator type = validator.DataType;
            if (type != null && type.Enabled && !IsOfType(value, type.DataType))
                return Text(type.ErrorText, GlobalErrorTexts?.DataType);
            RangeValidator range = validator.Range;
            if (range != null && (!string.IsNullOrEmpty(range.Lower) || !string.IsNullOrEmpty(range.Upper)))
            {
                double number;
                if (!double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number)
                    || (!string.IsNullOrEmpty(range.Lower) && number < double.Parse(range.Lower, CultureInfo.InvariantCulture))
                    || (!string.IsNullOrEmpty(range.Upper) && number > double.Parse(range.Upper, CultureInfo.InvariantCulture)))
                    return Text(range.ErrorText, null);
            }
            LengthValidator length = validator.Length;
            if (length != null && length.MaxLength > 0 && value.Length > length.MaxLength)
                return Text(length.ErrorText, null);
            return null;
        }

        private static bool IsOfType(string value, DataType type)
        {
            CultureInfo invariant = CultureInfo.InvariantCulture;
            switch (type)
            {
                case DataType.Integer:
                    int i;
                    return int.TryParse(value, NumberStyles.Integer, invariant, out i);
                case DataType.Int64:
                    long l;
                    return long.TryParse(value, NumberStyles.Integer, invariant, out l);
                default:
                    double d;
                    return double.TryParse(value, NumberStyles.Float, invariant, out d);
            }
        }

        private static string Text(string own, string global)
        {
            if (!string.IsNullOrEmpty(own))
                return own;
            return string.IsNullOrEmpty(global) ? "Invalid value" : global;
        }

        private void Mark(Control control, string error)
        {
            if (marks == null)
            {
                if (error.Length == 0)
                    return;
                marks = new System.Windows.Forms.ErrorProvider();
                marks.BlinkStyle = ErrorBlinkStyle.NeverBlink;
                if (HostingForm != null)
                    marks.ContainerControl = HostingForm;
            }
            ErrorProvider look = ErrorMode?.Style?.ErrorProvider;
            if (look != null)
            {
                marks.SetIconAlignment(control, look.ErrorIconAlignment);
                marks.SetIconPadding(control, look.ErrorIconPadding);
            }
            marks.SetError(control, error);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && marks != null)
                marks.Dispose();
            base.Dispose(disposing);
        }
    }
}
