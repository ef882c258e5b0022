/*
 * Declares two section types: Nazov, with one string property over a field inherited from
 * ValidationSectionBase, and secVolnyRiadok, which adds no members.
 */
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.ValidationTypes.FormVersion.v242
{
    public class Nazov : ValidationSectionBase
    {
        #region "LblNazov"
        /// <summary>
        /// Section item for LblNazov
        /// </summary>
        public string LblNazov
        {
            get
            {
                // Returns the inherited field unchanged.
                return _LblNazov;
            }
            set
            {
                _LblNazov = value;
            }
        }
        #endregion
    }
    public class secVolnyRiadok : ValidationSectionBase
    {
    }
}
