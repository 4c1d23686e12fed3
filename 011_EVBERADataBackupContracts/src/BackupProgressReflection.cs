/*
 * Builds the protobuf file descriptor for the backup progress message and its enum, so the
 * protobuf runtime can reflect over them. The static constructor decodes an embedded base64
 * descriptor once. It links that descriptor to the CLR enum type and to the message type, along
 * with the message's parser and six property names. It then stores the result for the Descriptor
 * getter.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EVBERA.Data.Backup.Contracts {

  /// <summary>Holder for reflection information generated from protos/backup_progress.proto</summary>
  public static class BackupProgressReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is set before any code can read Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static BackupProgressReflection() {
      // The empty dependency array means this descriptor imports no other file. The property names
      // must keep the order of the message's fields in the encoded descriptor, because the runtime
      // pairs them by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "Chxwcm90b3MvYmFja3VwX3Byb2dyZXNzLnByb3RvEhlBU0MuRGF0YS5CYWNr",
            "dXAuQ29udHJhY3RzIrUBCg5CYWNrdXBQcm9ncmVzcxIUCgxpc19jb21wbGV0",
            "ZWQYASABKAgSEAoIcHJvZ3Jlc3MYAiABKAUSDQoFZXJyb3IYAyABKAkSDAoE",
            "bGluaxgEIAEoCRIRCgl0ZW5hbnRfaWQYBSABKAUSSwoUYmFja3VwX3Byb2dy",
            "ZXNzX2VudW0YBiABKA4yLS5BU0MuRGF0YS5CYWNrdXAuQ29udHJhY3RzLkJh",
            "Y2t1cFByb2dyZXNzRW51bSo7ChJCYWNrdXBQcm9ncmVzc0VudW0SCgoGQkFD",
            "S1VQEAASCwoHUkVTVE9SRRABEgwKCFRSQU5TRkVSEAJiBnByb3RvMw==")),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::EVBERA.Data.Backup.Contracts.BackupProgressEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::EVBERA.Data.Backup.Contracts.BackupProgress), global::EVBERA.Data.Backup.Contracts.BackupProgress.Parser, new[]{ "IsCompleted", "Progress", "Error", "Link", "TenantId", "BackupProgressEnum" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
