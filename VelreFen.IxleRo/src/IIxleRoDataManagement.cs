/*
 * CurrentDirectory is the only member that is both readable and writable; Drives is read-only.
 * ChangeDrive, CreateDirectory, RemoveDirectory and DeleteFile are set-only strings, so assigning
 * is the only operation.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoDataManagement : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Drives{get;}
        string ChangeDrive{set;}
		string CurrentDirectory{get;set;}
		string CreateDirectory{set;}
		string RemoveDirectory{set;}
		string DeleteFile{set;}
        
    }
 }
