namespace SecAdmin.Properties
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("SecAdmin.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Add
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Add"); }
        }

        internal static System.Drawing.Bitmap Banner
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Banner"); }
        }

        internal static System.Drawing.Bitmap Browse
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Browse"); }
        }

        internal static System.Drawing.Bitmap Diagram
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Diagram"); }
        }

        internal static System.Drawing.Bitmap Generic_Application
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Generic_Application"); }
        }

        internal static System.Drawing.Bitmap GoLtrHS
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("GoLtrHS"); }
        }

        internal static System.Drawing.Bitmap Print
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Print"); }
        }

        internal static System.Drawing.Bitmap Save
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Save"); }
        }

        internal static System.Drawing.Bitmap Stuffed_Folder
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Stuffed_Folder"); }
        }

        internal static System.Drawing.Bitmap TreeViewItem2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("TreeViewItem2"); }
        }

        internal static System.Drawing.Bitmap delete
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("delete"); }
        }

        internal static System.Drawing.Bitmap foldergreen
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("foldergreen"); }
        }

        internal static System.Drawing.Bitmap import
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("import"); }
        }

        internal static System.Drawing.Bitmap notepad
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("notepad"); }
        }

        internal static System.Drawing.Bitmap search
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("search"); }
        }
    }
}
