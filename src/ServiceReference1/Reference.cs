// The service reference's message and data contracts (the generated part of Reference.cs for
// ServiceReference1, the SMS panel's ASMX web service at namespace http://tempuri.org/):
// the ArrayOfX collection contracts and, per operation, the unwrapped svcutil-style
// Request/RequestBody/Response/ResponseBody message contracts used by TrezSmsServiceSoap and
// TrezSmsServiceSoapClient. The interface uses the default DataContractSerializer format
// (document/literal, SOAP 1.1 through basicHttpBinding).
#pragma warning disable 1591

namespace Arz.ServiceReference1 {
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// Deriving from List&lt;string&gt; with a collection contract makes the serializer write each
    /// entry as its own child element named string in the contract namespace, so a list of two
    /// numbers becomes two string elements under the member's element. The service's array type is
    /// matched by Name and ItemName, so changing either changes the XML it receives.
    /// </summary>
    [CollectionDataContract(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> { }

    /// <summary>
    /// This has the same shape for long values, with one long element per entry. It carries the
    /// UserMessageId and MessageId lists going out, and the result lists that SendMessage and the
    /// other array-returning sends bring back.
    /// </summary>
    [CollectionDataContract(Name="ArrayOfLong", Namespace="http://tempuri.org/", ItemName="long")]
    public class ArrayOfLong : System.Collections.Generic.List<long> { }

    /// <summary>
    /// Only GetMessageStatusResult uses this, and each int arrives as its own int element.
    /// </summary>
    [CollectionDataContract(Name="ArrayOfInt", Namespace="http://tempuri.org/", ItemName="int")]
    public class ArrayOfInt : System.Collections.Generic.List<int> { }

    [MessageContract(IsWrapped=false)]
    public partial class SendMessageRequest {
        /// <summary>
        /// With IsWrapped=false no extra wrapper is added, so this single body member's Name
        /// becomes the one element directly inside the SOAP body. That is a SendMessage element in
        /// the contract namespace whose children are the fields of SendMessageRequestBody, and
        /// renaming it changes the operation element the service sees.
        /// </summary>
        [MessageBodyMember(Name="SendMessage", Namespace="http://tempuri.org/", Order=0)]
        public SendMessageRequestBody Body;
        public SendMessageRequest() { }
        /// <summary>
        /// This only stores the given body, so the usual order is to build a SendMessageRequestBody
        /// first and pass it here. The parameterless form leaves Body null until it is assigned.
        /// </summary>
        public SendMessageRequest(SendMessageRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendMessageRequestBody {
        /// <summary>
        /// DataMember gives no Name here, so each field's own name, spelled exactly as written,
        /// becomes its element name, and elements go out in ascending Order. EmitDefaultValue=false
        /// on reference members means a null Username is left out of the message entirely rather
        /// than sent as a nil element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        /// <summary>
        /// The element is written as Passwod because that is the field's name. Renaming the field
        /// to match the Password used in other bodies would change what this operation sends.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        /// <summary>
        /// ReciptionNumbers is a list here, with one string element per number. A null list is
        /// omitted, but an empty list still produces an empty ReciptionNumbers element, since only
        /// null counts as the default for a reference member.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=4)]
        public ArrayOfString ReciptionNumbers;
        /// <summary>
        /// Value-type members lack EmitDefaultValue=false, so Class is always written. Left unset,
        /// it goes out as an explicit 0 element and is never omitted.
        /// </summary>
        [DataMember(Order=5)]
        public int Class;
        [DataMember(EmitDefaultValue=false, Order=6)]
        public ArrayOfLong UserMessageId;
        public SendMessageRequestBody() { }
        /// <summary>
        /// Arguments are assigned in the same sequence as Order 0 to 6, so the fifth argument lands
        /// in ReciptionNumbers (Order 4) and the seventh in UserMessageId (Order 6). The lists are
        /// stored by reference, not copied or checked.
        /// </summary>
        public SendMessageRequestBody(string Username, string Passwod, string SenderNumebr, string MessageBody, ArrayOfString ReciptionNumbers, int Class, ArrayOfLong UserMessageId) {
            this.Username = Username;
            this.Passwod = Passwod;
            this.SenderNumebr = SenderNumebr;
            this.MessageBody = MessageBody;
            this.ReciptionNumbers = ReciptionNumbers;
            this.Class = Class;
            this.UserMessageId = UserMessageId;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendMessageResponse {
        /// <summary>
        /// The reply's body element must have this name and namespace to be mapped onto Body, and
        /// the response body's fields are then read from inside it.
        /// </summary>
        [MessageBodyMember(Name="SendMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMessageResponseBody Body;
        public SendMessageResponse() { }
        public SendMessageResponse(SendMessageResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendMessageResponseBody {
        /// <summary>
        /// If the reply has no SendMessageResult element, the field stays null, which callers see
        /// as different from an empty list.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfLong SendMessageResult;
        public SendMessageResponseBody() { }
        public SendMessageResponseBody(ArrayOfLong SendMessageResult) {
            this.SendMessageResult = SendMessageResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendMessageWithUDHRequest {
        /// <summary>
        /// Like SendMessage, this is unwrapped and puts a SendMessageWithUDH element directly in
        /// the SOAP body, carrying the fields of SendMessageWithUDHRequestBody.
        /// </summary>
        [MessageBodyMember(Name="SendMessageWithUDH", Namespace="http://tempuri.org/", Order=0)]
        public SendMessageWithUDHRequestBody Body;
        public SendMessageWithUDHRequest() { }
        public SendMessageWithUDHRequest(SendMessageWithUDHRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendMessageWithUDHRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        /// <summary>
        /// Unlike in SendMessage, ReciptionNumbers here is one string, not a list. The element name
        /// is the same, but it holds text rather than string children.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string ReciptionNumbers;
        /// <summary>
        /// UDH is a plain string and is omitted when null, like the other reference members.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=5)]
        public string UDH;
        [DataMember(Order=6)]
        public int Class;
        /// <summary>
        /// UserMessageId is a single long here and, as a value type without EmitDefaultValue=false,
        /// is always sent, as 0 when not set. The array-taking bodies instead omit it when it is
        /// null.
        /// </summary>
        [DataMember(Order=7)]
        public long UserMessageId;
        public SendMessageWithUDHRequestBody() { }
        /// <summary>
        /// The eight arguments follow Order 0 to 7, so UDH comes after ReciptionNumbers and before
        /// Class, matching its Order of 5.
        /// </summary>
        public SendMessageWithUDHRequestBody(string Username, string Passwod, string SenderNumebr, string MessageBody, string ReciptionNumbers, string UDH, int Class, long UserMessageId) {
            this.Username = Username;
            this.Passwod = Passwod;
            this.SenderNumebr = SenderNumebr;
            this.MessageBody = MessageBody;
            this.ReciptionNumbers = ReciptionNumbers;
            this.UDH = UDH;
            this.Class = Class;
            this.UserMessageId = UserMessageId;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendMessageWithUDHResponse {
        [MessageBodyMember(Name="SendMessageWithUDHResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMessageWithUDHResponseBody Body;
        public SendMessageWithUDHResponse() { }
        public SendMessageWithUDHResponse(SendMessageWithUDHResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendMessageWithUDHResponseBody {
        /// <summary>
        /// The reply is still a list of longs, even though this request names one recipient string
        /// and one UserMessageId.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfLong SendMessageWithUDHResult;
        public SendMessageWithUDHResponseBody() { }
        public SendMessageWithUDHResponseBody(ArrayOfLong SendMessageWithUDHResult) {
            this.SendMessageWithUDHResult = SendMessageWithUDHResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendMessagesWithUDHRequest {
        [MessageBodyMember(Name="SendMessagesWithUDH", Namespace="http://tempuri.org/", Order=0)]
        public SendMessagesWithUDHRequestBody Body;
        public SendMessagesWithUDHRequest() { }
        public SendMessagesWithUDHRequest(SendMessagesWithUDHRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendMessagesWithUDHRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        /// <summary>
        /// MessageBody and ReciptionNumbers are both lists in this body, while UDH stays one
        /// string. The two lists are serialized independently, and nothing here ties their lengths
        /// together.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=3)]
        public ArrayOfString MessageBody;
        [DataMember(EmitDefaultValue=false, Order=4)]
        public ArrayOfString ReciptionNumbers;
        [DataMember(EmitDefaultValue=false, Order=5)]
        public string UDH;
        [DataMember(Order=6)]
        public int Class;
        /// <summary>
        /// Order 7 puts UserMessageId last, after Class, and as a list it is dropped from the
        /// message when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=7)]
        public ArrayOfLong UserMessageId;
        public SendMessagesWithUDHRequestBody() { }
        /// <summary>
        /// The lists are stored by reference, so changing one after this call and before the
        /// request is sent changes what is sent.
        /// </summary>
        public SendMessagesWithUDHRequestBody(string Username, string Passwod, string SenderNumebr, ArrayOfString MessageBody, ArrayOfString ReciptionNumbers, string UDH, int Class, ArrayOfLong UserMessageId) {
            this.Username = Username;
            this.Passwod = Passwod;
            this.SenderNumebr = SenderNumebr;
            this.MessageBody = MessageBody;
            this.ReciptionNumbers = ReciptionNumbers;
            this.UDH = UDH;
            this.Class = Class;
            this.UserMessageId = UserMessageId;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendMessagesWithUDHResponse {
        [MessageBodyMember(Name="SendMessagesWithUDHResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMessagesWithUDHResponseBody Body;
        public SendMessagesWithUDHResponse() { }
        public SendMessagesWithUDHResponse(SendMessagesWithUDHResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendMessagesWithUDHResponseBody {
        /// <summary>
        /// This is filled from the single child of SendMessagesWithUDHResponse and is null when
        /// that child is absent.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfLong SendMessagesWithUDHResult;
        public SendMessagesWithUDHResponseBody() { }
        public SendMessagesWithUDHResponseBody(ArrayOfLong SendMessagesWithUDHResult) {
            this.SendMessagesWithUDHResult = SendMessagesWithUDHResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendMultiMessageRequest {
        /// <summary>
        /// The body element is SendMultiMessage. Its body matches SendMessagesWithUDH's except that
        /// there is no UDH, so Class moves up to Order 5 and UserMessageId to Order 6.
        /// </summary>
        [MessageBodyMember(Name="SendMultiMessage", Namespace="http://tempuri.org/", Order=0)]
        public SendMultiMessageRequestBody Body;
        public SendMultiMessageRequest() { }
        public SendMultiMessageRequest(SendMultiMessageRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendMultiMessageRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        [DataMember(EmitDefaultValue=false, Order=3)]
        public ArrayOfString MessageBody;
        [DataMember(EmitDefaultValue=false, Order=4)]
        public ArrayOfString ReciptionNumbers;
        [DataMember(Order=5)]
        public int Class;
        [DataMember(EmitDefaultValue=false, Order=6)]
        public ArrayOfLong UserMessageId;
        public SendMultiMessageRequestBody() { }
        /// <summary>
        /// The seven arguments follow Order 0 to 6, with the two string lists and the id list
        /// stored by reference.
        /// </summary>
        public SendMultiMessageRequestBody(string Username, string Passwod, string SenderNumebr, ArrayOfString MessageBody, ArrayOfString ReciptionNumbers, int Class, ArrayOfLong UserMessageId) {
            this.Username = Username;
            this.Passwod = Passwod;
            this.SenderNumebr = SenderNumebr;
            this.MessageBody = MessageBody;
            this.ReciptionNumbers = ReciptionNumbers;
            this.Class = Class;
            this.UserMessageId = UserMessageId;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendMultiMessageResponse {
        [MessageBodyMember(Name="SendMultiMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMultiMessageResponseBody Body;
        public SendMultiMessageResponse() { }
        public SendMultiMessageResponse(SendMultiMessageResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendMultiMessageResponseBody {
        /// <summary>
        /// Like the other send results, this is an ArrayOfLong that stays null when the reply omits
        /// it.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfLong SendMultiMessageResult;
        public SendMultiMessageResponseBody() { }
        public SendMultiMessageResponseBody(ArrayOfLong SendMultiMessageResult) {
            this.SendMultiMessageResult = SendMultiMessageResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendMessageForPhpRequest {
        /// <summary>
        /// The body element is SendMessageForPhp. Every member of its body except Class is a plain
        /// string, including the recipients and UserMessageId.
        /// </summary>
        [MessageBodyMember(Name="SendMessageForPhp", Namespace="http://tempuri.org/", Order=0)]
        public SendMessageForPhpRequestBody Body;
        public SendMessageForPhpRequest() { }
        public SendMessageForPhpRequest(SendMessageForPhpRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendMessageForPhpRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        /// <summary>
        /// This body writes the element as Password, while SendMessage and its relatives write
        /// Passwod. Since the field name is the element name, the two bodies cannot be merged into
        /// one type without changing one operation's XML.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Password;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        /// <summary>
        /// ReciptionNumbers is a single string here, not an ArrayOfString.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string ReciptionNumbers;
        [DataMember(Order=5)]
        public int Class;
        /// <summary>
        /// UserMessageId is a string in this body, so a null value is omitted rather than sent as
        /// 0, as the long-typed versions would send it.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=6)]
        public string UserMessageId;
        public SendMessageForPhpRequestBody() { }
        public SendMessageForPhpRequestBody(string Username, string Password, string SenderNumebr, string MessageBody, string ReciptionNumbers, int Class, string UserMessageId) {
            this.Username = Username;
            this.Password = Password;
            this.SenderNumebr = SenderNumebr;
            this.MessageBody = MessageBody;
            this.ReciptionNumbers = ReciptionNumbers;
            this.Class = Class;
            this.UserMessageId = UserMessageId;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendMessageForPhpResponse {
        [MessageBodyMember(Name="SendMessageForPhpResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendMessageForPhpResponseBody Body;
        public SendMessageForPhpResponse() { }
        public SendMessageForPhpResponse(SendMessageForPhpResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendMessageForPhpResponseBody {
        /// <summary>
        /// The result is an ArrayOfLong even though every input in this request is a scalar.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfLong SendMessageForPhpResult;
        public SendMessageForPhpResponseBody() { }
        public SendMessageForPhpResponseBody(ArrayOfLong SendMessageForPhpResult) {
            this.SendMessageForPhpResult = SendMessageForPhpResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendOneMessageRequest {
        /// <summary>
        /// The body element is SendOneMessage. Its body has SendMessageWithUDH's members without
        /// UDH, so Class takes Order 5 and the single long UserMessageId takes Order 6.
        /// </summary>
        [MessageBodyMember(Name="SendOneMessage", Namespace="http://tempuri.org/", Order=0)]
        public SendOneMessageRequestBody Body;
        public SendOneMessageRequest() { }
        public SendOneMessageRequest(SendOneMessageRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendOneMessageRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string ReciptionNumbers;
        [DataMember(Order=5)]
        public int Class;
        /// <summary>
        /// This is always written, so a caller that does not set it sends 0.
        /// </summary>
        [DataMember(Order=6)]
        public long UserMessageId;
        public SendOneMessageRequestBody() { }
        public SendOneMessageRequestBody(string Username, string Passwod, string SenderNumebr, string MessageBody, string ReciptionNumbers, int Class, long UserMessageId) {
            this.Username = Username;
            this.Passwod = Passwod;
            this.SenderNumebr = SenderNumebr;
            this.MessageBody = MessageBody;
            this.ReciptionNumbers = ReciptionNumbers;
            this.Class = Class;
            this.UserMessageId = UserMessageId;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendOneMessageResponse {
        [MessageBodyMember(Name="SendOneMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendOneMessageResponseBody Body;
        public SendOneMessageResponse() { }
        public SendOneMessageResponse(SendOneMessageResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendOneMessageResponseBody {
        /// <summary>
        /// This long result has no EmitDefaultValue=false. If the reply lacks the element the field
        /// keeps its default, so here 0 cannot be told apart from a missing value.
        /// </summary>
        [DataMember(Order=0)]
        public long SendOneMessageResult;
        public SendOneMessageResponseBody() { }
        public SendOneMessageResponseBody(long SendOneMessageResult) {
            this.SendOneMessageResult = SendOneMessageResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMessageStatusRequest {
        /// <summary>
        /// The body element is GetMessageStatus. Unlike the send bodies, it carries only the three
        /// credential members and a MessageId list.
        /// </summary>
        [MessageBodyMember(Name="GetMessageStatus", Namespace="http://tempuri.org/", Order=0)]
        public GetMessageStatusRequestBody Body;
        public GetMessageStatusRequest() { }
        public GetMessageStatusRequest(GetMessageStatusRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetMessageStatusRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        /// <summary>
        /// MessageId is omitted when null and otherwise written as one long element per entry.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=3)]
        public ArrayOfLong MessageId;
        public GetMessageStatusRequestBody() { }
        public GetMessageStatusRequestBody(string Username, string Passwod, string SenderNumebr, ArrayOfLong MessageId) {
            this.Username = Username;
            this.Passwod = Passwod;
            this.SenderNumebr = SenderNumebr;
            this.MessageId = MessageId;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetMessageStatusResponse {
        [MessageBodyMember(Name="GetMessageStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetMessageStatusResponseBody Body;
        public GetMessageStatusResponse() { }
        public GetMessageStatusResponse(GetMessageStatusResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetMessageStatusResponseBody {
        /// <summary>
        /// The result comes back as an ArrayOfInt, and is null when the reply has no result
        /// element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt GetMessageStatusResult;
        public GetMessageStatusResponseBody() { }
        public GetMessageStatusResponseBody(ArrayOfInt GetMessageStatusResult) {
            this.GetMessageStatusResult = GetMessageStatusResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendSchaduleMessageRequest {
        /// <summary>
        /// Only this Name decides the body element, SendSchaduleMessage, spelled as shown. The
        /// class name of the request never appears on the wire.
        /// </summary>
        [MessageBodyMember(Name="SendSchaduleMessage", Namespace="http://tempuri.org/", Order=0)]
        public SendSchaduleMessageRequestBody Body;
        public SendSchaduleMessageRequest() { }
        public SendSchaduleMessageRequest(SendSchaduleMessageRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendSchaduleMessageRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        /// <summary>
        /// This operation takes one MessageBody string, sent with a list of recipients.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=4)]
        public ArrayOfString ReciptionNumbers;
        /// <summary>
        /// SendDate is always written, since it has no EmitDefaultValue=false. The serializer emits
        /// it as ISO 8601 text whose suffix follows its Kind: Z for Utc, the machine's offset for
        /// Local, and nothing for Unspecified. An unset field is sent as DateTime.MinValue.
        /// </summary>
        [DataMember(Order=5)]
        public System.DateTime SendDate;
        /// <summary>
        /// Class sits after SendDate at Order 6 here, so its position differs from SendMessage's
        /// body even where the members match.
        /// </summary>
        [DataMember(Order=6)]
        public int Class;
        public SendSchaduleMessageRequestBody() { }
        public SendSchaduleMessageRequestBody(string Username, string Passwod, string SenderNumebr, string MessageBody, ArrayOfString ReciptionNumbers, System.DateTime SendDate, int Class) {
            this.Username = Username;
            this.Passwod = Passwod;
            this.SenderNumebr = SenderNumebr;
            this.MessageBody = MessageBody;
            this.ReciptionNumbers = ReciptionNumbers;
            this.SendDate = SendDate;
            this.Class = Class;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendSchaduleMessageResponse {
        [MessageBodyMember(Name="SendSchaduleMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendSchaduleMessageResponseBody Body;
        public SendSchaduleMessageResponse() { }
        public SendSchaduleMessageResponse(SendSchaduleMessageResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendSchaduleMessageResponseBody {
        /// <summary>
        /// This operation's result is a string, not a list of longs, and is null when absent.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SendSchaduleMessageResult;
        public SendSchaduleMessageResponseBody() { }
        public SendSchaduleMessageResponseBody(string SendSchaduleMessageResult) {
            this.SendSchaduleMessageResult = SendSchaduleMessageResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendSchaduleMessageForPhpRequest {
        /// <summary>
        /// The body element is SendSchaduleMessageForPhp. Its body mirrors SendSchaduleMessage's
        /// but uses the Password spelling and a single recipients string.
        /// </summary>
        [MessageBodyMember(Name="SendSchaduleMessageForPhp", Namespace="http://tempuri.org/", Order=0)]
        public SendSchaduleMessageForPhpRequestBody Body;
        public SendSchaduleMessageForPhpRequest() { }
        public SendSchaduleMessageForPhpRequest(SendSchaduleMessageForPhpRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendSchaduleMessageForPhpRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Password;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string ReciptionNumbers;
        /// <summary>
        /// As in SendSchaduleMessage, SendDate is always sent and its text form depends on the
        /// value's Kind.
        /// </summary>
        [DataMember(Order=5)]
        public System.DateTime SendDate;
        [DataMember(Order=6)]
        public int Class;
        public SendSchaduleMessageForPhpRequestBody() { }
        public SendSchaduleMessageForPhpRequestBody(string Username, string Password, string SenderNumebr, string MessageBody, string ReciptionNumbers, System.DateTime SendDate, int Class) {
            this.Username = Username;
            this.Password = Password;
            this.SenderNumebr = SenderNumebr;
            this.MessageBody = MessageBody;
            this.ReciptionNumbers = ReciptionNumbers;
            this.SendDate = SendDate;
            this.Class = Class;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendSchaduleMessageForPhpResponse {
        [MessageBodyMember(Name="SendSchaduleMessageForPhpResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendSchaduleMessageForPhpResponseBody Body;
        public SendSchaduleMessageForPhpResponse() { }
        public SendSchaduleMessageForPhpResponse(SendSchaduleMessageForPhpResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendSchaduleMessageForPhpResponseBody {
        /// <summary>
        /// The string result is null when the reply omits it.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SendSchaduleMessageForPhpResult;
        public SendSchaduleMessageForPhpResponseBody() { }
        public SendSchaduleMessageForPhpResponseBody(string SendSchaduleMessageForPhpResult) {
            this.SendSchaduleMessageForPhpResult = SendSchaduleMessageForPhpResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendCourseMessageRequest {
        /// <summary>
        /// The body element is SendCourseMessage. Its body adds Topic before MessageBody, and
        /// StartDate, EndDate and Period after the recipients list.
        /// </summary>
        [MessageBodyMember(Name="SendCourseMessage", Namespace="http://tempuri.org/", Order=0)]
        public SendCourseMessageRequestBody Body;
        public SendCourseMessageRequest() { }
        public SendCourseMessageRequest(SendCourseMessageRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendCourseMessageRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Passwod;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        /// <summary>
        /// Topic is a reference member and is omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string Topic;
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string MessageBody;
        [DataMember(EmitDefaultValue=false, Order=5)]
        public ArrayOfString ReciptionNumbers;
        /// <summary>
        /// StartDate and EndDate are each always written with the suffix their own Kind gives, so
        /// two values of different Kind go out in different forms.
        /// </summary>
        [DataMember(Order=6)]
        public System.DateTime StartDate;
        [DataMember(Order=7)]
        public System.DateTime EndDate;
        /// <summary>
        /// Period is an int and is written even when 0, with Class following at Order 9 as the last
        /// member.
        /// </summary>
        [DataMember(Order=8)]
        public int Period;
        [DataMember(Order=9)]
        public int Class;
        public SendCourseMessageRequestBody() { }
        /// <summary>
        /// The ten arguments are assigned in Order sequence. StartDate, EndDate, Period and Class
        /// are value types, so leaving them at their defaults still sends MinValue, MinValue, 0 and
        /// 0.
        /// </summary>
        public SendCourseMessageRequestBody(string Username, string Passwod, string SenderNumebr, string Topic, string MessageBody, ArrayOfString ReciptionNumbers, System.DateTime StartDate, System.DateTime EndDate, int Period, int Class) {
            this.Username = Username;
            this.Passwod = Passwod;
            this.SenderNumebr = SenderNumebr;
            this.Topic = Topic;
            this.MessageBody = MessageBody;
            this.ReciptionNumbers = ReciptionNumbers;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.Period = Period;
            this.Class = Class;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendCourseMessageResponse {
        [MessageBodyMember(Name="SendCourseMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendCourseMessageResponseBody Body;
        public SendCourseMessageResponse() { }
        public SendCourseMessageResponse(SendCourseMessageResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendCourseMessageResponseBody {
        /// <summary>
        /// The result is a string, and is null when the reply omits it.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SendCourseMessageResult;
        public SendCourseMessageResponseBody() { }
        public SendCourseMessageResponseBody(string SendCourseMessageResult) {
            this.SendCourseMessageResult = SendCourseMessageResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCreditRequest {
        /// <summary>
        /// The body element is GetCredit, and its body carries only Username, Password and
        /// SenderNumber.
        /// </summary>
        [MessageBodyMember(Name="GetCredit", Namespace="http://tempuri.org/", Order=0)]
        public GetCreditRequestBody Body;
        public GetCreditRequest() { }
        public GetCreditRequest(GetCreditRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetCreditRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Password;
        /// <summary>
        /// This body writes SenderNumber, while the send bodies write SenderNumebr. The field names
        /// are the element names, so each body keeps its own spelling.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumber;
        public GetCreditRequestBody() { }
        public GetCreditRequestBody(string Username, string Password, string SenderNumber) {
            this.Username = Username;
            this.Password = Password;
            this.SenderNumber = SenderNumber;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetCreditResponse {
        [MessageBodyMember(Name="GetCreditResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetCreditResponseBody Body;
        public GetCreditResponse() { }
        public GetCreditResponse(GetCreditResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetCreditResponseBody {
        /// <summary>
        /// This long result is written without EmitDefaultValue=false. A reply missing the element
        /// leaves it at 0, the same as a real zero.
        /// </summary>
        [DataMember(Order=0)]
        public long GetCreditResult;
        public GetCreditResponseBody() { }
        public GetCreditResponseBody(long GetCreditResult) {
            this.GetCreditResult = GetCreditResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetReciveMessageRequest {
        /// <summary>
        /// The body element is GetReciveMessage, with the same three members and spellings as
        /// GetCredit's body.
        /// </summary>
        [MessageBodyMember(Name="GetReciveMessage", Namespace="http://tempuri.org/", Order=0)]
        public GetReciveMessageRequestBody Body;
        public GetReciveMessageRequest() { }
        public GetReciveMessageRequest(GetReciveMessageRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetReciveMessageRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Password;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumber;
        public GetReciveMessageRequestBody() { }
        public GetReciveMessageRequestBody(string Username, string Password, string SenderNumber) {
            this.Username = Username;
            this.Password = Password;
            this.SenderNumber = SenderNumber;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetReciveMessageResponse {
        [MessageBodyMember(Name="GetReciveMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetReciveMessageResponseBody Body;
        public GetReciveMessageResponse() { }
        public GetReciveMessageResponse(GetReciveMessageResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetReciveMessageResponseBody {
        /// <summary>
        /// The result is a single string, and is null when the reply has no GetReciveMessageResult
        /// element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string GetReciveMessageResult;
        public GetReciveMessageResponseBody() { }
        public GetReciveMessageResponseBody(string GetReciveMessageResult) {
            this.GetReciveMessageResult = GetReciveMessageResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUnReciveMessageCountRequest {
        /// <summary>
        /// The body element is GetUnReciveMessageCount, again with only Username, Password and
        /// SenderNumber.
        /// </summary>
        [MessageBodyMember(Name="GetUnReciveMessageCount", Namespace="http://tempuri.org/", Order=0)]
        public GetUnReciveMessageCountRequestBody Body;
        public GetUnReciveMessageCountRequest() { }
        public GetUnReciveMessageCountRequest(GetUnReciveMessageCountRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetUnReciveMessageCountRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Password;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumber;
        public GetUnReciveMessageCountRequestBody() { }
        public GetUnReciveMessageCountRequestBody(string Username, string Password, string SenderNumber) {
            this.Username = Username;
            this.Password = Password;
            this.SenderNumber = SenderNumber;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class GetUnReciveMessageCountResponse {
        [MessageBodyMember(Name="GetUnReciveMessageCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetUnReciveMessageCountResponseBody Body;
        public GetUnReciveMessageCountResponse() { }
        public GetUnReciveMessageCountResponse(GetUnReciveMessageCountResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class GetUnReciveMessageCountResponseBody {
        /// <summary>
        /// This int result is left at 0 when the reply lacks the element.
        /// </summary>
        [DataMember(Order=0)]
        public int GetUnReciveMessageCountResult;
        public GetUnReciveMessageCountResponseBody() { }
        public GetUnReciveMessageCountResponseBody(int GetUnReciveMessageCountResult) {
            this.GetUnReciveMessageCountResult = GetUnReciveMessageCountResult;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendOneMessageQuicklyRequest {
        /// <summary>
        /// The body element is SendOneMessageQuickly. Its body is the shortest send body, with no
        /// Class and no UserMessageId, so neither is written at all.
        /// </summary>
        [MessageBodyMember(Name="SendOneMessageQuickly", Namespace="http://tempuri.org/", Order=0)]
        public SendOneMessageQuicklyRequestBody Body;
        public SendOneMessageQuicklyRequest() { }
        public SendOneMessageQuicklyRequest(SendOneMessageQuicklyRequestBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendOneMessageQuicklyRequestBody {
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Username;
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Password;
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SenderNumebr;
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string MessageBody;
        /// <summary>
        /// ReciptionNumber, singular, is the element name here, unlike the ReciptionNumbers in
        /// every other send body, and it holds one string.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string ReciptionNumber;
        public SendOneMessageQuicklyRequestBody() { }
        /// <summary>
        /// The five arguments fill Orders 0 to 4, stored as given.
        /// </summary>
        public SendOneMessageQuicklyRequestBody(string Username, string Password, string SenderNumebr, string MessageBody, string ReciptionNumber) {
            this.Username = Username;
            this.Password = Password;
            this.SenderNumebr = SenderNumebr;
            this.MessageBody = MessageBody;
            this.ReciptionNumber = ReciptionNumber;
        }
    }

    [MessageContract(IsWrapped=false)]
    public partial class SendOneMessageQuicklyResponse {
        [MessageBodyMember(Name="SendOneMessageQuicklyResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendOneMessageQuicklyResponseBody Body;
        public SendOneMessageQuicklyResponse() { }
        public SendOneMessageQuicklyResponse(SendOneMessageQuicklyResponseBody Body) { this.Body = Body; }
    }

    [DataContract(Namespace="http://tempuri.org/")]
    public partial class SendOneMessageQuicklyResponseBody {
        /// <summary>
        /// This long result is 0 when the reply omits it, which looks the same as a real zero.
        /// </summary>
        [DataMember(Order=0)]
        public long SendOneMessageQuicklyResult;
        public SendOneMessageQuicklyResponseBody() { }
        public SendOneMessageQuicklyResponseBody(long SendOneMessageQuicklyResult) {
            this.SendOneMessageQuicklyResult = SendOneMessageQuicklyResult;
        }
    }
}

#pragma warning restore 1591
