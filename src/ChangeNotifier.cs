/*
 * Defines the kinds of shell change that can be reported and the delegate signature for handlers
 * receiving a change kind plus two name strings.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Automation;

namespace WinShell
{
/// <summary>
/// Members take implicit values from 0 in declaration order, so inserting or reordering members
/// changes the numbers behind existing ones.
/// </summary>
public enum ShellChangeID:int
{
    ShellChangeID_RenameFolder,
    ShellChangeID_CreateFolder,
    ShellChangeID_RemoveFolder,

    ShellChangeID_RenameFile,
    ShellChangeID_CreateFile,
    ShellChangeID_RemoveFile,

    ShellChangeID_DriveAdd,
    ShellChangeID_DriveRemove,

    ShellChangeID_MediaInsert,
    ShellChangeID_MediaRemove,

    ShellChangeID_UpdateDir,

    ShellChangeID_MediaLibraryAdd,
    ShellChangeID_MediaLibraryRemove,
    ShellChangeID_MediaLibraryRename,
    ShellChangeID_MediaLibraryUpdate
};

public delegate void ShellChangeEventHandler(ShellChangeID id, string Name1, string Name2);

}
