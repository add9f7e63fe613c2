/*
 * Turns a workflow file's relative path into a new Activity object. It compares the path against a
 * fixed set of names and creates the matching type from its assembly and type name through
 * Activator.CreateInstance. Each known path has its own assembly and type pair, and any other path
 * gives null.
 */
using System;
using System.Runtime.Remoting;
using Activity = System.Activities.Activity;

namespace UiPath;
public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
{
    /// <summary>
    /// The == comparison is exact and case-sensitive, so "main.xaml" matches nothing, and a null
    /// path falls through to return null.
    /// </summary>
    public static Activity MapFilePathToActivity (string relativePath)
    {
        if (relativePath == "Main.xaml")
        {
            // CreateInstance loads the named assembly and runs the type's public parameterless
            // constructor. The cast after Unwrap throws InvalidCastException if the created object
            // is not an Activity.
            ObjectHandle obj = Activator.CreateInstance ("UI-path_Main", "UI_path.Main");
            return (Activity) obj.Unwrap ();
        }
        if (relativePath == "Login.xaml")
        {
            ObjectHandle obj2 = Activator.CreateInstance ("UI-path_Login", "UI_path.Login");
            return (Activity) obj2.Unwrap ();
        }
        if (relativePath == "sheet_dts.xaml")
        {
            ObjectHandle obj3 = Activator.CreateInstance ("UI-path_sheet_dts", "UI_path.sheet_dts");
            return (Activity) obj3.Unwrap ();
        }
        if (relativePath == "Iterate through zones sheet.xaml")
        {
            ObjectHandle obj4 = Activator.CreateInstance ("UI-path_Iterate_through_zones_sheet", "UI_path.Iterate_through_zones_sheet");
            return (Activity) obj4.Unwrap ();
        }
        if (relativePath == "Iteration through categories sheet.xaml")
        {
            ObjectHandle obj5 = Activator.CreateInstance ("UI-path_Iteration_through_categories_sheet", "UI_path.Iteration_through_categories_sheet");
            return (Activity) obj5.Unwrap ();
        }
        if (relativePath == "Iteration through devices sheet.xaml")
        {
            ObjectHandle obj6 = Activator.CreateInstance ("UI-path_Iteration_through_devices_sheet", "UI_path.Iteration_through_devices_sheet");
            return (Activity) obj6.Unwrap ();
        }
        // This subfolder path uses a backslash and maps to a different assembly and type than
        // plain "Main.xaml".
        if (relativePath == "UI-path\\Main.xaml")
        {
            ObjectHandle obj7 = Activator.CreateInstance ("UI-path.UI_path_Main", "UI_path.UI_path.Main");
            return (Activity) obj7.Unwrap ();
        }
        if (relativePath == "Main(Autosaved).xaml")
        {
            ObjectHandle obj8 = Activator.CreateInstance ("UI-path_Main_Autosaved_", "UI_path.Main_Autosaved_");
            return (Activity) obj8.Unwrap ();
        }
        if (relativePath == "Sequence.xaml")
        {
            ObjectHandle obj9 = Activator.CreateInstance ("UI-path_Sequence", "UI_path.Sequence");
            return (Activity) obj9.Unwrap ();
        }
        // Null means the path is unmapped, so callers must check the result before using it.
        return null;
    }
}
