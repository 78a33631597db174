/*
 * Key template from "_Template_Key", adding nothing to ItemTemplateBase except the table name.
 */
using System.Data;
namespace DrakensangEditor
{
  [DrakensangTemplate("_Template_Key")]
  internal class KeyTemplate:ItemTemplateBase
  {
    public KeyTemplate(DataRow row):base(row) { }
  }
}
