/*
 * Checks that the shared session, message, report field and exception types survive binary
 * serialisation with their values intact. RoundTrip writes a value with one BinaryFormatter into
 * memory, rewinds the stream and reads it with a new formatter. The copy is therefore built only
 * from the serialised bytes. Each test fills an object, round-trips it and compares its members.
 * Some tests also pin down behaviour of the type itself, such as how AppException formats its
 * message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using EVBERA.Common;
using EVBERA.Common.Enums;
using EVBERA.Common.Message;
using Xunit;

namespace EVBERA.Backend.Tests.Common
{
    public class SerializationTests
    {
        internal static T RoundTrip<T>(T value)
        {
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, value);
            // Without the rewind, Deserialize would start at the end of the stream and find no
            // data.
            stream.Position = 0;
            return (T)new BinaryFormatter().Deserialize(stream);
        }

        [Fact]
        public void UserSessionKeepsEveryMember()
        {
            // Password is null so that a null member is checked as well.
            var session = new UserSession
            {
                UserId = "amy", Password = null, UserGroup = "admin", CompanyCode = "HK01", CompanyEName = "Hong Kong",
                CompanyCName = "香港", UserEName = "Amy", UserCName = "艾美", HostName = "pc1", DomainUserName = "corp\\amy",
                SessionId = Guid.NewGuid(), LanguageCode = 300, AllowAccessAllReportViews = true, AllowAccessAllBrandViews = false,
                AllowAccessAllCustomerViews = true, AllowAccessAllGenderViews = false, AllowAccessAllRegionViews = true,
                AllowAccessAllShopViews = false, AllowAccessAllVenderViews = true, AccessAllCompanyViews = false,
            };

            var copy = RoundTrip(session);

            // Reflection compares every public property of UserSessionBase, inherited ones
            // included, so a property added there is covered without editing the test.
            foreach (var property in typeof(UserSessionBase).GetProperties())
                Assert.Equal(property.GetValue(session), property.GetValue(copy));
            Assert.Null(copy.Password);
            // This filled session is not a dummy, unlike the empty UserSession in
            // SessionAndMessagingTests.
            Assert.False(copy.IsDummySession);
        }

        [Fact]
        public void MessagesKeepTheirContent()
        {
            var sent = new RefreshMessage { Sender = "form", SessionFrom = Guid.NewGuid(), Date = new DateTime(2024, 2, 29, 13, 5, 0), MessageText = null,
                TransactionType = TransactionType.QueryDesigner, SourceFormInstanceId = Guid.NewGuid(), IsUpdated = true, IsPosted = true };
            sent.SessionToSend.Add(Guid.NewGuid());
            sent.SessionToSkip.AddRange(new[] { Guid.NewGuid(), Guid.NewGuid() });
            // The lists are compared whole, so the empty function code must come back as well.
            sent.FunctionCode.AddRange(new[] { "SAUTQD", "" });
            sent.RefNo.Add("PO", "0001");

            var received = RoundTrip(sent);

            Assert.Equal(sent.Sender, received.Sender);
            Assert.Equal(sent.SessionFrom, received.SessionFrom);
            Assert.Equal(sent.SessionToSend, received.SessionToSend);
            Assert.Equal(sent.SessionToSkip, received.SessionToSkip);
            Assert.Equal(sent.Date, received.Date);
            Assert.Null(received.MessageText);
            Assert.Equal(TransactionType.QueryDesigner, received.TransactionType);
            Assert.Equal(sent.FunctionCode, received.FunctionCode);
            Assert.Equal(sent.RefNo, received.RefNo);
            Assert.Equal(sent.SourceFormInstanceId, received.SourceFormInstanceId);
            // IsAdded and IsDeleted were never set and must come back false, while the two flags
            // that were set stay true.
            Assert.Equal(new[] { false, true, false, true }, new[] { received.IsAdded, received.IsUpdated, received.IsDeleted, received.IsPosted });

            var cache = RoundTrip(new RefreshClientLocalCacheMessage { CacheType = CacheType.CompanyParameters, MessageText = "refresh" });
            Assert.Equal(CacheType.CompanyParameters, cache.CacheType);
            Assert.Equal("refresh", cache.MessageText);
            Assert.Equal("base", RoundTrip(new MessageBase { Sender = "base" }).Sender);
        }

        [Fact]
        public void FormulaAndParameterFieldsKeepTheirValueAndType()
        {
            var formula = RoundTrip(new FormulaField("Sales.rpt", "Total", 12.50m));
            Assert.Equal(new object[] { "Sales.rpt", "Total", 12.50m }, new[] { formula.ReportName, formula.FormulaName, formula.Value });
            // The two-argument constructor keeps a null value through the round trip.
            Assert.Null(RoundTrip(new FormulaField("Empty", null)).Value);

            // A null report name and the XML-string flag both have to survive.
            var parameter = RoundTrip(new ParameterField(null, "From", new DateTime(2020, 1, 2), true));
            Assert.Null(parameter.ReportName);
            Assert.Equal("From", parameter.ParameterName);
            Assert.Equal(new DateTime(2020, 1, 2), parameter.Value);
            Assert.True(parameter.IsParameterValuesXmlString);
            // An enum stored as the parameter's value keeps its type.
            Assert.Equal(ReportType.ReportingServices, RoundTrip(new ParameterField("Type", ReportType.ReportingServices)).Value);
        }

        [Fact]
        public void AppExceptionFormatsItsArgsAndTravelsWithItsData()
        {
            // The first array becomes InvalidData. The message is a format string that is filled
            // from the second array only when ToString is called.
            var error = new AppException(new object[] { "A01", 3 }, "{0} has {1} errors", new object[] { "Order", 2 });
            Assert.Equal("Order has 2 errors", error.ToString());
            Assert.Equal(new ArrayList { "A01", 3 }, error.InvalidData);
            // A single object becomes a one-element InvalidData, while the array given to
            // PostingException does not go into InvalidData.
            Assert.Equal(new ArrayList { "one" }, new AppException("one", "message").InvalidData);
            Assert.Empty(new PostingException("message", new object[] { 1 }).InvalidData);
            // Without arguments, ToString starts with the type's full name and the message, as
            // Exception.ToString does.
            Assert.StartsWith("EVBERA.Common.AppException: plain", new AppException("plain").ToString());
            // Fewer arguments than the format needs make ToString throw FormatException.
            Assert.Throws<FormatException>(() => new AppException("{0} of {1}", new object[] { 1 }).ToString());

            var copy = RoundTrip(error);
            // The copy keeps the unformatted Message and formats it again from its own Args.
            Assert.Equal("{0} has {1} errors", copy.Message);
            Assert.Equal(error.Args, copy.Args);
            Assert.Equal(error.InvalidData, copy.InvalidData);
            Assert.Equal("Order has 2 errors", copy.ToString());
        }
    }
}
