/*
 * Designer support for a component; setup only creates an empty container to hold child
 * components.
 */
using System.Windows.Forms; namespace wyDay.Controls
{ internal class Component2
    {     /// <summary> Required designer variable.  /// </summary>
        private System.ComponentModel.IContainer components;
        private void InitializeComponent() { components = new System.ComponentModel.Container(); }// InitializeComponent	
    }
}
