/*
 * Lets a property grid edit a string of comma-separated member names of T through a drop-down of
 * check boxes. The current string is split and trimmed, each name of T is ticked if it appears
 * there, and the ticked names are joined back with ", ".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace DrakensangEditor
{
  /// <summary>
  /// Drop-down editor for a String that holds several member names of T, separated by commas.
  /// </summary>
  internal class UIFlaggedEnumEditor<T>:UITypeEditor
  {
    public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
    {
      return UITypeEditorEditStyle.DropDown;
    }

    public override Object EditValue(ITypeDescriptorContext context,IServiceProvider provider,Object value)
    {
      var service=(IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
      // Without the editor service no drop-down can be shown, so the value comes back unchanged.
      if (service==null)
        return value;
      // Names that are not members of T are dropped from the result, because only T's names become
      // list items; a null value gives a single empty name, which matches nothing.
      var names=new List<String>(Convert.ToString(value).Split(',').Select(name => name.Trim()));
      using (var list=new CheckedListBox())
      {
        list.CheckOnClick=true;
        foreach (String name in Enum.GetNames(typeof(T)))
          list.Items.Add(name,names.Contains(name));
        // Returns only when the drop-down closes, so the result is whatever is checked at that
        // moment.
        service.DropDownControl(list);
        return String.Join(", ",list.CheckedItems.Cast<String>());
      }
    }
  }
}
