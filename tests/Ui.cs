using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DrakensangEditor.Tests
{
  /// <summary>
  /// Acts on a window's controls the way the user's mouse does, and answers the modal windows.
  /// </summary>
  internal static class Ui
  {
    public static T Get<T>(Object form,String field)
    {
      return (T)form.GetType().GetField(field,BindingFlags.NonPublic|BindingFlags.Instance).GetValue(form);
    }

    /// <summary>
    /// Raises an event through the control's own protected On... method, so that the handlers
    /// wired to it run.
    /// </summary>
    public static void Raise(Control control,String method,EventArgs args)
    {
      control.GetType().GetMethod(method,BindingFlags.NonPublic|BindingFlags.Instance).Invoke(control,new Object[] { args });
    }

    public static String Cell(DataGridView grid,Int32 row,Int32 column)
    {
      Object value=grid[column,row].Value;
      return value==null ? null : value.ToString();
    }

    public static void RightClick(DataGridView grid,Int32 row,Int32 column)
    {
      Point point=Center(grid,row,column);
      Raise(grid,"OnMouseDown",new MouseEventArgs(MouseButtons.Right,1,point.X,point.Y,0));
    }

    private static Point Center(DataGridView grid,Int32 row,Int32 column)
    {
      Rectangle cell=grid.GetCellDisplayRectangle(column,row,false);
      return new Point(cell.X+cell.Width/2,cell.Y+cell.Height/2);
    }

    /// <summary>
    /// Drags data over the cell and, when drop is set, lets it go there; returns the drop effect
    /// that the grid shows.
    /// </summary>
    public static DragDropEffects Drag(DataGridView grid,Object data,Int32 row,Int32 column,Boolean drop)
    {
      Point point=grid.PointToScreen(Center(grid,row,column));
      var args=new DragEventArgs(new DataObject(data),0,point.X,point.Y,DragDropEffects.Copy,DragDropEffects.None);
      Raise(grid,"OnDragOver",args);
      if (drop)
        Raise(grid,"OnDragDrop",args);
      return args.Effect;
    }

    /// <summary>
    /// Runs the action and answers, in order, each window that it opens; fails when a window is
    /// left unanswered or an answer is not used.
    /// </summary>
    public static void Answering(Action action,params Action<Form>[] answers)
    {
      var pending=new Queue<Action<Form>>(answers);
      var known=new HashSet<Form>(Application.OpenForms.Cast<Form>());
      Int32 unexpected=0;
      EventHandler answer=(sender,e) =>
      {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
        {
          if (!form.Visible || !known.Add(form))
            continue;
          if (pending.Count>0)
            pending.Dequeue()(form);
          else
          {
            unexpected++;
            form.Close();
          }
        }
      };
      Application.Idle+=answer;
      try
      {
        action();
      }
      finally
      {
        Application.Idle-=answer;
      }
      Assert.Empty(pending);
      Assert.Equal(0,unexpected);
    }

    public static Action<Form> Answer(DialogResult result)
    {
      return form => form.DialogResult=result;
    }

    /// <summary>
    /// Reads the object of the window's property grid, then closes the window.
    /// </summary>
    public static Action<Form> ReadProperties(Action<Object> read)
    {
      return form =>
      {
        read(form.Controls.OfType<PropertyGrid>().Single().SelectedObject);
        form.Close();
      };
    }
  }
}
