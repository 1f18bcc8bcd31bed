/*
 * Converts a bound value into a list of TagItem objects, and a list of TagItem back into their
 * Text strings. A single string gives one tag. Any other enumerable gives one tag for each element
 * whose ToString is non-empty. Null gives null, and any other value gives an empty list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Data;

namespace GameCapture.Views.Controls {
    public class TagConverter : System.Windows.Data.IValueConverter {

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            List<TagItem> items = new List<TagItem>();
            while(true) {
                if(value == null) {
                    return null;
                }

                // Strings are checked before IEnumerable because a string is itself enumerable and
                // would otherwise become one tag per character; an empty string is still kept here
                // as a tag.
                if(typeof(string) == value.GetType()) {
                    items.Add(new TagItem(value as string));
                    break;
                }
                if(value is System.Collections.IEnumerable) {
                    foreach(var item in value as System.Collections.IEnumerable) {
                        var content = item.ToString();
                        if(String.IsNullOrEmpty(content) == false) {
                            items.Add(new TagItem(content));
                        }
                    }
                }
                break;
            }
            return items;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            List<string> items = new List<string>();
            // Expects exactly a List<TagItem>; any other value makes the cast throw.
            foreach(TagItem tag in (List<TagItem>)value) {
                items.Add(tag.Text);
            }
            return items;
        }

    }
}
