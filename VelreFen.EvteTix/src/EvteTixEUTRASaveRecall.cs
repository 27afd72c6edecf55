namespace VelreFen.EvteTix;

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;


/// <summary>
/// Stores, loads, deletes and lists EUTRA/LTE settings files on the instrument. Every file command
/// needs option K55.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public class EvteTixEUTRASaveRecall : IEvteTixEUTRASaveRecall, IRepCapValue, IIviRepeatedCapabilityIdentification
{

    /// <summary> Deletes the file you specify from the list of files. This command is not supported for files found in the factory or protected files folder.
    /// <para>NOTICE! Take precautions when you deleting a file. Deleted files are irrecoverable.</para>
    /// </summary>
    public void DeleteSettings(string fileName)
    {
        // Under simulation, delete does nothing and reports no error. Tests cannot observe whether
        // a file would have been removed.
        if (!Core.Simulating)
        {
            Core.CheckOption("K55");
            // The same escaping as GenerateWaveformFile: null becomes empty and single quotes are
            // doubled before quoting.
            string quotedName = (fileName ?? string.Empty).Replace("'", "''");
            // Deletion cannot be undone. The only guard is the option check, and there is no
            // existence or confirmation step.
            Core.IO.Write($"SOUR{repCapPath}:BB:EUTR:SETT:DEL '{quotedName}'");
            Core.CheckStatus();
        }
    }

    /// <summary> Recalls the EUTRA/LTE and LTE-A settings from an EUTRA/LTE and LTE-A settings file stored in the instrument's home directory or in the file system.
    /// </summary>
    public void RecallSettings(string fileName)
    {
        if (!Core.Simulating)
        {
            // The option check comes before I/O, so a missing option fails the call before
            // anything reaches the instrument.
            Core.CheckOption("K55");
            string quotedName = (fileName ?? string.Empty).Replace("'", "''");
            Core.IO.Write($"SOUR{repCapPath}:BB:EUTR:SETT:LOAD '{quotedName}'");
            Core.CheckStatus();
        }
    }

    /// <summary> Saves the EUTRA/LTE or LTE-A settings in the file &lt;file_name&gt;. The file is stored in the current directory; the file extension is optional.
    /// <p/>To access the files, use the command MMEMory:CDIRectory to change the current directory.
    /// </summary>
    public void SaveSettings(string fileName)
    {
        if (!Core.Simulating)
        {
            Core.CheckOption("K55");
            string quotedName = (fileName ?? string.Empty).Replace("'", "''");
            // The target folder is the instrument's current directory at the time this is sent,
            // not a fixed location.
            Core.IO.Write($"SOUR{repCapPath}:BB:EUTR:SETT:STOR '{quotedName}'");
            Core.CheckStatus();
        }
    }

    /// <summary> Queries all existing EUTRA/LTE and LTE-A settings files.
    /// </summary>
    public System.Collections.Generic.IEnumerable<string> Catalog
    {
        get
        {
            // Returns the instrument's list as an enumerable. It may be empty when no settings
            // files exist.
            return Core.GetAttributeIEnumerable<string>(this, 3608);
        }
    }

    /// <summary> Enables or disables fast mode for EUTRA/LTE and LTE-A settings storing and loading instructions.
    /// <para>This setting is channel specific.</para>
    /// </summary>
    public bool FastStore
    {
        get
        {
            return Core.GetAttributeBoolean(this, 3609);
        }
        set
        {
            Core.SetAttributeBoolean(this, 3609, value);
        }
    }

    /// <summary> Gets or sets the name of this indexed repeated capability. </summary>
    public string RepCapName { get; set; }

    /// <summary> Gets or sets the key used to index this indexed repeated capability. </summary>
    public string RepCapKey { get; set; }

    /// <summary> Gets or sets the value of the parent closed repeated capability. </summary>
    public IRepCapValue Parent { get; set; }

    /// <summary> The shared I/O object for sending and receiving messages. </summary>
    internal Core Core
    {
        get;
        set;
    }

    /// <summary> Gets the name of this indexed repeated capability. </summary>
    public string Name
    {
        get { return RepCapKey; }
    }

    internal EvteTixEUTRASaveRecall(IRepCapValue parent, Core core)
    {
        Core = core;
        Parent = parent;
        
    }
    
    internal static IEvteTixEUTRASaveRecall Create(IRepCapValue parent, Core core)
    {
        return new EvteTixEUTRASaveRecall(parent, core);
    }
    
    /// <summary>
    /// The same lookup as in EvteTixEUTRA. The path comes from this node's own chain through its
    /// parent.
    /// </summary>
    private string repCapPath
    {
        get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
    }
}
