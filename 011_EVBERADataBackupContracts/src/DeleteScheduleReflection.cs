/*
 * Builds the protobuf file descriptor for the delete schedule message, which carries only a tenant
 * id. The static constructor decodes the embedded base64 descriptor once, on first use of the
 * class. It then registers the message type with its parser for the Descriptor getter.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace EVBERA.Data.Backup.Contracts {

  /// <summary>Holder for reflection information generated from protos/delete_schedule.proto</summary>
  public static class DeleteScheduleReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static DeleteScheduleReflection() {
      // No dependency descriptors and no enum types are passed, so the only CLR type linked is the
      // message with its single TenantId property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat("Chxwcm90b3MvZGVsZXRlX3NjaGVkdWxlLnByb3RvEhlBU0MuRGF0YS5CYWNr", "dXAuQ29udHJhY3RzIiMKDkRlbGV0ZVNjaGVkdWxlEhEKCXRlbmFudF9pZBgB", "IAEoBWIGcHJvdG8z")),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::EVBERA.Data.Backup.Contracts.DeleteSchedule), global::EVBERA.Data.Backup.Contracts.DeleteSchedule.Parser, new[]{ "TenantId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
