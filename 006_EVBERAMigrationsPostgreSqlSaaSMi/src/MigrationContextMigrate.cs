using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using EVBERA.Migrations.Core;

#nullable disable

namespace EVBERA.Migrations.PostgreSql.SaaS.Migrations
{
    [DbContext(typeof(MigrationContext))]
    [Migration("20250212114605_MigrationContextMigrate")]
    public partial class MigrationContextMigrate : Migration
    {
    }
}
