/*
 * Instance item read from "_Instance_Key", adding nothing beyond ItemBaseEx.
 */
using System.Data;

namespace DrakensangEditor
{
  [DrakensangItem("_Instance_Key")]
  internal class Key:ItemBaseEx
  {
    public Key(DataRow row):base(row) { }
  }
}
