/*
 * Puts a Telerik date-time picker in each container and sets its date from the row's field when
 * the picker is data-bound.
 */
using System;
using System.Web.UI;
using Telerik.Web.UI;

namespace Passwordstate.UI
{
    // Item and edit template: a date picker holding the field's date
    public class GridCalendarColumnTemplate : ITemplate
    {
        private readonly string _field;

        public GridCalendarColumnTemplate(Page page, string field)
        {
            _field = field;
        }

        public void InstantiateIn(Control container)
        {
            RadDateTimePicker datePicker = new RadDateTimePicker();
            // The ID is the field name plus Calendar, so ExpiryDate gives ExpiryDateCalendar.
            datePicker.ID = _field + "Calendar";
            datePicker.DataBinding += DatePicker_DataBinding;
            container.Controls.Add(datePicker);
        }

        private void DatePicker_DataBinding(object sender, EventArgs e)
        {
            RadDateTimePicker datePicker = (RadDateTimePicker)sender;
            string value = DataBinder.Eval(((GridItem)datePicker.BindingContainer).DataItem, _field).ToString();

            // An empty value leaves the picker without a date. Other text goes through
            // DateTime.Parse, which throws if it is not a date.
            if (value != "")
                datePicker.SelectedDate = DateTime.Parse(value);
        }
    }
}
