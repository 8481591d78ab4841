/*
 * Holds a pop-up's model: one selected value string plus a fixed list of four display/value pairs.
 */
using System.Collections.Generic;

namespace TelerikMvcApplication1.Models
{
    public class TestItem
    {
        /// <summary>
        /// Null until assigned through the property.
        /// </summary>
        private string _selecteditem;
        public string Selecteditem 
        {
            get { return _selecteditem; }
            set { _selecteditem = value;}
        }

        /// <summary>
        /// Builds a new list on every get, so edits to a returned list never persist; entries
        /// always run One/1 through Four/4.
        /// </summary>
        public List<SelectItem> ListOfSelectItems
        {
            get
            {
                List<SelectItem> ListItems = new List<SelectItem>();
                ListItems.Add(new SelectItem { DisplayMember = "One", ValueMember = "1" });
                ListItems.Add(new SelectItem { DisplayMember = "Two", ValueMember = "2" });
                ListItems.Add(new SelectItem { DisplayMember = "Three", ValueMember = "3" });
                ListItems.Add(new SelectItem { DisplayMember = "Four", ValueMember = "4" });

                return ListItems;   
            }
        }

    }

    /// <summary>
    /// Pairs a display string with a value string; both start null.
    /// </summary>
    public class SelectItem
    {
        private string _displaymember;
        private string _valuemember;

        public string DisplayMember
        {
            get { return _displaymember; }
            set { _displaymember = value; }
        }

        public string ValueMember
        {
            get { return _valuemember; }
            set { _valuemember = value; }
        }
    }

}
