using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Android.App;
using Android.Content;
using Android.Preferences;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Alritix.PriceInsight.Mobile.Android.Code.CustomControls.Preferences
{
    /// <summary>
    /// Extend the default multi select list preference to include a Select all option.
    /// </summary>
    [global::Android.Runtime.Register("alritix.priceinsight.mobile.android.code.customcontrols.preferences.ListPreferenceMultiSelectEx")]
    public class ListPreferenceMultiSelectEx : MultiSelectListPreference
    {
        //key used to identify the select all item
        private string checkAllKey;         
        /// <summary>
        /// Runs parallel to the entries. Index 0 is taken to be the Select All entry.
        /// </summary>
        private bool[] clickedDialogEntryIndices;
        private bool itemAllCheckProgramaticallyClicked;

        public ListPreferenceMultiSelectEx(Context context)
            : base(context)
        {
        }

        public ListPreferenceMultiSelectEx(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            // Read from the custom checkAll attribute. Defaults to an empty string when the
            // attribute is absent.
            this.checkAllKey = this.GetAttributeStringValue(attrs, "http://priceinsight.com", "checkAll", "");
            // allocate boolean array
            this.clickedDialogEntryIndices = new bool[this.GetEntries().Length];
        }

        public override void SetEntries(Java.Lang.ICharSequence[] entries)
        {
            base.SetEntries(entries);
            // Replacing the entries resets every check.
            clickedDialogEntryIndices = new bool[entries.Length];
        }

        protected override void OnPrepareDialogBuilder(AlertDialog.Builder builder)
        {
            base.OnPrepareDialogBuilder(builder);

            var entries = this.GetEntries();
            var entryValues = this.GetEntryValues();
            if (entries == null || entryValues == null || entries.Length != entryValues.Length)
            {
                throw new Java.Lang.IllegalStateException("ListPreference requires an entries array and an entryValues array which are both the same length");
            }

            // set values before showing the dialog
            RestoreCheckedEntries();
            // The dialog toggles this array's flags, and MultiListClicked keeps them in step.
            builder.SetMultiChoiceItems(entries, clickedDialogEntryIndices, MultiListClicked);
        }

        private void MultiListClicked(object sender, DialogMultiChoiceClickEventArgs e)
        {
            //if the user has selected 'Select All' item
            if (e.Which == 0 && !itemAllCheckProgramaticallyClicked)
            {
                var listView = ((AlertDialog)Dialog).ListView;
                clickedDialogEntryIndices[e.Which] = e.IsChecked;

                for (int i = 1; i < clickedDialogEntryIndices.Length; i++)
                {
                    // Only items whose state differs from Select All are clicked, so each flips to
                    // match it.
                    if (clickedDialogEntryIndices[i] == !e.IsChecked)
                    {
                        //show the changed actual items as checked/unchecked.
                        listView.PerformItemClick(listView, i, 0);
                        if (!e.IsChecked && listView.IsItemChecked(i))
                        {
                            // When unchecking, an item still checked after the first click is
                            // clicked again.
                            listView.PerformItemClick(listView, i, 0);
                        }
                    }
                }

                itemAllCheckProgramaticallyClicked = false;
            } 
            else if (!e.IsChecked && e.Which != 0)
            {
                clickedDialogEntryIndices[e.Which] = e.IsChecked;
                // Unchecking any item while Select All is on also clears Select All.
                if (clickedDialogEntryIndices[0])
                {
                    //an item was unchecked while item all is checked, so uncheck item all.
                    clickedDialogEntryIndices[0] = false;
                    var listView = ((AlertDialog)Dialog).ListView;
                    itemAllCheckProgramaticallyClicked = true;
                    listView.PerformItemClick(listView, 0, 0);
                    itemAllCheckProgramaticallyClicked = false;
                }
            }
            else
            {
                clickedDialogEntryIndices[e.Which] = e.IsChecked;
            }
        }

        private bool IsCheckAllValue(int which)
        {
            var entryValues = this.GetEntryValues();
            return checkAllKey != null &&
                    entryValues[which].Equals(checkAllKey);
        }

        private void CheckAll(AlertDialog dialog, bool val)
        {
            var list = dialog.ListView;
            var listCount = list.Count;
            for (int i = 0; i < listCount; i++)
            {
                list.SetItemChecked(i, val);
                clickedDialogEntryIndices[i] = val;
            }
        }

        /// <summary>
        /// An empty saved set means everything was selected, so every entry is checked, Select All
        /// included. Otherwise only saved values are set to true, and all other flags are
        /// cleared.
        /// </summary>
        private void RestoreCheckedEntries()
        {
            var entryValues = this.GetEntryValues();

            //get previously selected entries and convert to a list
            var selectedList = this.Values.ToList();

            //if list of previous selected entries is empty
            if (!selectedList.Any())
            {
                for (int i = 0; i < entryValues.Length; i++)
                {
                    clickedDialogEntryIndices[i] = true;
                }
            }
            else
            {
                //loop through original entry values and check if in previous selected list
                for (int i = 0; i < entryValues.Length; i++)
                {
                    var val = entryValues[i];

                    clickedDialogEntryIndices[i] = selectedList.Contains(val);
                }
            }
        }

        protected override void OnDialogClosed(bool positiveResult)
        {
            base.OnDialogClosed(positiveResult);

            var values = new List<string>();

            var entryValues = this.GetEntryValues();

            if (positiveResult && entryValues != null)
            {
                //if the 'Select All' item is checked
                if (clickedDialogEntryIndices[0])
                {
                    // An empty set is stored to mean all are selected.
                    this.Values = new List<string>();
                }
                else //get list of values checked
                {
                    for (int i = 0; i < entryValues.Length; i++)
                    {
                        if (clickedDialogEntryIndices[i])
                        {
                            var val = entryValues[i];
                            values.Add(val);
                        }
                    }

                    //If no items are checked
                    if (!values.Any())
                    {
                        // The empty set is still saved below, and on the next open it reads as all
                        // selected.
                        Toast.MakeText(this.Context, this.Context.Resources.GetString(Resource.String.SettingsError), ToastLength.Short).Show();
                    }

                    this.Values = values;
                }
            }

        }

        /// <summary>
        /// Returns defaultValue when the attribute is missing.
        /// </summary>
        private string GetAttributeStringValue(IAttributeSet attrs, string nmspace, string name, string defaultValue)
        {
            string att = attrs.GetAttributeValue(nmspace, name);
            if (att == null)
            {
                att = defaultValue;
            }
            return att;
        }
    }
}
