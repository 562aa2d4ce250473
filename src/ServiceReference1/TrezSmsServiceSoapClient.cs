using System;
using System.Threading.Tasks;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Arz.ServiceReference1
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TrezSmsServiceSoapClient : System.ServiceModel.ClientBase<Arz.ServiceReference1.TrezSmsServiceSoap>, Arz.ServiceReference1.TrezSmsServiceSoap
    {
        [DebuggerStepThroughAttribute()]
        public TrezSmsServiceSoapClient()
        {
        }

        [DebuggerStepThroughAttribute()]
        public TrezSmsServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        [DebuggerStepThroughAttribute()]
        public TrezSmsServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        [DebuggerStepThroughAttribute()]
        public TrezSmsServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        [DebuggerStepThroughAttribute()]
        public TrezSmsServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.SendMessageResponse Arz.ServiceReference1.TrezSmsServiceSoap.SendMessage(Arz.ServiceReference1.SendMessageRequest request)
        {
            return base.Channel.SendMessage(request);
        }

        [DebuggerStepThroughAttribute()]
        public Arz.ServiceReference1.ArrayOfLong SendMessage(string Username, string Passwod, string SenderNumebr, string MessageBody, Arz.ServiceReference1.ArrayOfString ReciptionNumbers, int Class, Arz.ServiceReference1.ArrayOfLong UserMessageId)
        {
            Arz.ServiceReference1.SendMessageRequest inValue = new Arz.ServiceReference1.SendMessageRequest();
            inValue.Body = new Arz.ServiceReference1.SendMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            Arz.ServiceReference1.SendMessageResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendMessage(inValue);
            return retVal.Body.SendMessageResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.SendMessageResponse> Arz.ServiceReference1.TrezSmsServiceSoap.SendMessageAsync(Arz.ServiceReference1.SendMessageRequest request)
        {
            return base.Channel.SendMessageAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.SendMessageResponse> SendMessageAsync(string Username, string Passwod, string SenderNumebr, string MessageBody, Arz.ServiceReference1.ArrayOfString ReciptionNumbers, int Class, Arz.ServiceReference1.ArrayOfLong UserMessageId)
        {
            Arz.ServiceReference1.SendMessageRequest inValue = new Arz.ServiceReference1.SendMessageRequest();
            inValue.Body = new Arz.ServiceReference1.SendMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendMessageAsync(inValue);
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.SendMessageWithUDHResponse Arz.ServiceReference1.TrezSmsServiceSoap.SendMessageWithUDH(Arz.ServiceReference1.SendMessageWithUDHRequest request)
        {
            return base.Channel.SendMessageWithUDH(request);
        }

        [DebuggerStepThroughAttribute()]
        public Arz.ServiceReference1.ArrayOfLong SendMessageWithUDH(string Username, string Passwod, string SenderNumebr, string MessageBody, string ReciptionNumbers, string UDH, int Class, long UserMessageId)
        {
            Arz.ServiceReference1.SendMessageWithUDHRequest inValue = new Arz.ServiceReference1.SendMessageWithUDHRequest();
            inValue.Body = new Arz.ServiceReference1.SendMessageWithUDHRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.UDH = UDH;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            Arz.ServiceReference1.SendMessageWithUDHResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendMessageWithUDH(inValue);
            return retVal.Body.SendMessageWithUDHResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.SendMessageWithUDHResponse> Arz.ServiceReference1.TrezSmsServiceSoap.SendMessageWithUDHAsync(Arz.ServiceReference1.SendMessageWithUDHRequest request)
        {
            return base.Channel.SendMessageWithUDHAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.SendMessageWithUDHResponse> SendMessageWithUDHAsync(string Username, string Passwod, string SenderNumebr, string MessageBody, string ReciptionNumbers, string UDH, int Class, long UserMessageId)
        {
            Arz.ServiceReference1.SendMessageWithUDHRequest inValue = new Arz.ServiceReference1.SendMessageWithUDHRequest();
            inValue.Body = new Arz.ServiceReference1.SendMessageWithUDHRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.UDH = UDH;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendMessageWithUDHAsync(inValue);
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.SendMessagesWithUDHResponse Arz.ServiceReference1.TrezSmsServiceSoap.SendMessagesWithUDH(Arz.ServiceReference1.SendMessagesWithUDHRequest request)
        {
            return base.Channel.SendMessagesWithUDH(request);
        }

        [DebuggerStepThroughAttribute()]
        public Arz.ServiceReference1.ArrayOfLong SendMessagesWithUDH(string Username, string Passwod, string SenderNumebr, Arz.ServiceReference1.ArrayOfString MessageBody, Arz.ServiceReference1.ArrayOfString ReciptionNumbers, string UDH, int Class, Arz.ServiceReference1.ArrayOfLong UserMessageId)
        {
            Arz.ServiceReference1.SendMessagesWithUDHRequest inValue = new Arz.ServiceReference1.SendMessagesWithUDHRequest();
            inValue.Body = new Arz.ServiceReference1.SendMessagesWithUDHRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.UDH = UDH;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            Arz.ServiceReference1.SendMessagesWithUDHResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendMessagesWithUDH(inValue);
            return retVal.Body.SendMessagesWithUDHResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.SendMessagesWithUDHResponse> Arz.ServiceReference1.TrezSmsServiceSoap.SendMessagesWithUDHAsync(Arz.ServiceReference1.SendMessagesWithUDHRequest request)
        {
            return base.Channel.SendMessagesWithUDHAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.SendMessagesWithUDHResponse> SendMessagesWithUDHAsync(string Username, string Passwod, string SenderNumebr, Arz.ServiceReference1.ArrayOfString MessageBody, Arz.ServiceReference1.ArrayOfString ReciptionNumbers, string UDH, int Class, Arz.ServiceReference1.ArrayOfLong UserMessageId)
        {
            Arz.ServiceReference1.SendMessagesWithUDHRequest inValue = new Arz.ServiceReference1.SendMessagesWithUDHRequest();
            inValue.Body = new Arz.ServiceReference1.SendMessagesWithUDHRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.UDH = UDH;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendMessagesWithUDHAsync(inValue);
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.SendMultiMessageResponse Arz.ServiceReference1.TrezSmsServiceSoap.SendMultiMessage(Arz.ServiceReference1.SendMultiMessageRequest request)
        {
            return base.Channel.SendMultiMessage(request);
        }

        [DebuggerStepThroughAttribute()]
        public Arz.ServiceReference1.ArrayOfLong SendMultiMessage(string Username, string Passwod, string SenderNumebr, Arz.ServiceReference1.ArrayOfString MessageBody, Arz.ServiceReference1.ArrayOfString ReciptionNumbers, int Class, Arz.ServiceReference1.ArrayOfLong UserMessageId)
        {
            Arz.ServiceReference1.SendMultiMessageRequest inValue = new Arz.ServiceReference1.SendMultiMessageRequest();
            inValue.Body = new Arz.ServiceReference1.SendMultiMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            Arz.ServiceReference1.SendMultiMessageResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendMultiMessage(inValue);
            return retVal.Body.SendMultiMessageResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.SendMultiMessageResponse> Arz.ServiceReference1.TrezSmsServiceSoap.SendMultiMessageAsync(Arz.ServiceReference1.SendMultiMessageRequest request)
        {
            return base.Channel.SendMultiMessageAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.SendMultiMessageResponse> SendMultiMessageAsync(string Username, string Passwod, string SenderNumebr, Arz.ServiceReference1.ArrayOfString MessageBody, Arz.ServiceReference1.ArrayOfString ReciptionNumbers, int Class, Arz.ServiceReference1.ArrayOfLong UserMessageId)
        {
            Arz.ServiceReference1.SendMultiMessageRequest inValue = new Arz.ServiceReference1.SendMultiMessageRequest();
            inValue.Body = new Arz.ServiceReference1.SendMultiMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendMultiMessageAsync(inValue);
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.SendMessageForPhpResponse Arz.ServiceReference1.TrezSmsServiceSoap.SendMessageForPhp(Arz.ServiceReference1.SendMessageForPhpRequest request)
        {
            return base.Channel.SendMessageForPhp(request);
        }

        [DebuggerStepThroughAttribute()]
        public Arz.ServiceReference1.ArrayOfLong SendMessageForPhp(string Username, string Password, string SenderNumebr, string MessageBody, string ReciptionNumbers, int Class, string UserMessageId)
        {
            Arz.ServiceReference1.SendMessageForPhpRequest inValue = new Arz.ServiceReference1.SendMessageForPhpRequest();
            inValue.Body = new Arz.ServiceReference1.SendMessageForPhpRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            Arz.ServiceReference1.SendMessageForPhpResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendMessageForPhp(inValue);
            return retVal.Body.SendMessageForPhpResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.SendMessageForPhpResponse> Arz.ServiceReference1.TrezSmsServiceSoap.SendMessageForPhpAsync(Arz.ServiceReference1.SendMessageForPhpRequest request)
        {
            return base.Channel.SendMessageForPhpAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.SendMessageForPhpResponse> SendMessageForPhpAsync(string Username, string Password, string SenderNumebr, string MessageBody, string ReciptionNumbers, int Class, string UserMessageId)
        {
            Arz.ServiceReference1.SendMessageForPhpRequest inValue = new Arz.ServiceReference1.SendMessageForPhpRequest();
            inValue.Body = new Arz.ServiceReference1.SendMessageForPhpRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendMessageForPhpAsync(inValue);
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.SendOneMessageResponse Arz.ServiceReference1.TrezSmsServiceSoap.SendOneMessage(Arz.ServiceReference1.SendOneMessageRequest request)
        {
            return base.Channel.SendOneMessage(request);
        }

        [DebuggerStepThroughAttribute()]
        public long SendOneMessage(string Username, string Passwod, string SenderNumebr, string MessageBody, string ReciptionNumbers, int Class, long UserMessageId)
        {
            Arz.ServiceReference1.SendOneMessageRequest inValue = new Arz.ServiceReference1.SendOneMessageRequest();
            inValue.Body = new Arz.ServiceReference1.SendOneMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            Arz.ServiceReference1.SendOneMessageResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendOneMessage(inValue);
            return retVal.Body.SendOneMessageResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.SendOneMessageResponse> Arz.ServiceReference1.TrezSmsServiceSoap.SendOneMessageAsync(Arz.ServiceReference1.SendOneMessageRequest request)
        {
            return base.Channel.SendOneMessageAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.SendOneMessageResponse> SendOneMessageAsync(string Username, string Passwod, string SenderNumebr, string MessageBody, string ReciptionNumbers, int Class, long UserMessageId)
        {
            Arz.ServiceReference1.SendOneMessageRequest inValue = new Arz.ServiceReference1.SendOneMessageRequest();
            inValue.Body = new Arz.ServiceReference1.SendOneMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.Class = Class;
            inValue.Body.UserMessageId = UserMessageId;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendOneMessageAsync(inValue);
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.GetMessageStatusResponse Arz.ServiceReference1.TrezSmsServiceSoap.GetMessageStatus(Arz.ServiceReference1.GetMessageStatusRequest request)
        {
            return base.Channel.GetMessageStatus(request);
        }

        [DebuggerStepThroughAttribute()]
        public Arz.ServiceReference1.ArrayOfInt GetMessageStatus(string Username, string Passwod, string SenderNumebr, Arz.ServiceReference1.ArrayOfLong MessageId)
        {
            Arz.ServiceReference1.GetMessageStatusRequest inValue = new Arz.ServiceReference1.GetMessageStatusRequest();
            inValue.Body = new Arz.ServiceReference1.GetMessageStatusRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageId = MessageId;
            Arz.ServiceReference1.GetMessageStatusResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).GetMessageStatus(inValue);
            return retVal.Body.GetMessageStatusResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.GetMessageStatusResponse> Arz.ServiceReference1.TrezSmsServiceSoap.GetMessageStatusAsync(Arz.ServiceReference1.GetMessageStatusRequest request)
        {
            return base.Channel.GetMessageStatusAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.GetMessageStatusResponse> GetMessageStatusAsync(string Username, string Passwod, string SenderNumebr, Arz.ServiceReference1.ArrayOfLong MessageId)
        {
            Arz.ServiceReference1.GetMessageStatusRequest inValue = new Arz.ServiceReference1.GetMessageStatusRequest();
            inValue.Body = new Arz.ServiceReference1.GetMessageStatusRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageId = MessageId;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).GetMessageStatusAsync(inValue);
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.SendSchaduleMessageResponse Arz.ServiceReference1.TrezSmsServiceSoap.SendSchaduleMessage(Arz.ServiceReference1.SendSchaduleMessageRequest request)
        {
            return base.Channel.SendSchaduleMessage(request);
        }

        [DebuggerStepThroughAttribute()]
        public string SendSchaduleMessage(string Username, string Passwod, string SenderNumebr, string MessageBody, Arz.ServiceReference1.ArrayOfString ReciptionNumbers, System.DateTime SendDate, int Class)
        {
            Arz.ServiceReference1.SendSchaduleMessageRequest inValue = new Arz.ServiceReference1.SendSchaduleMessageRequest();
            inValue.Body = new Arz.ServiceReference1.SendSchaduleMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.SendDate = SendDate;
            inValue.Body.Class = Class;
            Arz.ServiceReference1.SendSchaduleMessageResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendSchaduleMessage(inValue);
            return retVal.Body.SendSchaduleMessageResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.SendSchaduleMessageResponse> Arz.ServiceReference1.TrezSmsServiceSoap.SendSchaduleMessageAsync(Arz.ServiceReference1.SendSchaduleMessageRequest request)
        {
            return base.Channel.SendSchaduleMessageAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.SendSchaduleMessageResponse> SendSchaduleMessageAsync(string Username, string Passwod, string SenderNumebr, string MessageBody, Arz.ServiceReference1.ArrayOfString ReciptionNumbers, System.DateTime SendDate, int Class)
        {
            Arz.ServiceReference1.SendSchaduleMessageRequest inValue = new Arz.ServiceReference1.SendSchaduleMessageRequest();
            inValue.Body = new Arz.ServiceReference1.SendSchaduleMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.SendDate = SendDate;
            inValue.Body.Class = Class;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendSchaduleMessageAsync(inValue);
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.SendSchaduleMessageForPhpResponse Arz.ServiceReference1.TrezSmsServiceSoap.SendSchaduleMessageForPhp(Arz.ServiceReference1.SendSchaduleMessageForPhpRequest request)
        {
            return base.Channel.SendSchaduleMessageForPhp(request);
        }

        [DebuggerStepThroughAttribute()]
        public string SendSchaduleMessageForPhp(string Username, string Password, string SenderNumebr, string MessageBody, string ReciptionNumbers, System.DateTime SendDate, int Class)
        {
            Arz.ServiceReference1.SendSchaduleMessageForPhpRequest inValue = new Arz.ServiceReference1.SendSchaduleMessageForPhpRequest();
            inValue.Body = new Arz.ServiceReference1.SendSchaduleMessageForPhpRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.SendDate = SendDate;
            inValue.Body.Class = Class;
            Arz.ServiceReference1.SendSchaduleMessageForPhpResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendSchaduleMessageForPhp(inValue);
            return retVal.Body.SendSchaduleMessageForPhpResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.SendSchaduleMessageForPhpResponse> Arz.ServiceReference1.TrezSmsServiceSoap.SendSchaduleMessageForPhpAsync(Arz.ServiceReference1.SendSchaduleMessageForPhpRequest request)
        {
            return base.Channel.SendSchaduleMessageForPhpAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.SendSchaduleMessageForPhpResponse> SendSchaduleMessageForPhpAsync(string Username, string Password, string SenderNumebr, string MessageBody, string ReciptionNumbers, System.DateTime SendDate, int Class)
        {
            Arz.ServiceReference1.SendSchaduleMessageForPhpRequest inValue = new Arz.ServiceReference1.SendSchaduleMessageForPhpRequest();
            inValue.Body = new Arz.ServiceReference1.SendSchaduleMessageForPhpRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.SendDate = SendDate;
            inValue.Body.Class = Class;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendSchaduleMessageForPhpAsync(inValue);
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.SendCourseMessageResponse Arz.ServiceReference1.TrezSmsServiceSoap.SendCourseMessage(Arz.ServiceReference1.SendCourseMessageRequest request)
        {
            return base.Channel.SendCourseMessage(request);
        }

        [DebuggerStepThroughAttribute()]
        public string SendCourseMessage(string Username, string Passwod, string SenderNumebr, string Topic, string MessageBody, Arz.ServiceReference1.ArrayOfString ReciptionNumbers, System.DateTime StartDate, System.DateTime EndDate, int Period, int Class)
        {
            Arz.ServiceReference1.SendCourseMessageRequest inValue = new Arz.ServiceReference1.SendCourseMessageRequest();
            inValue.Body = new Arz.ServiceReference1.SendCourseMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.Topic = Topic;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.Period = Period;
            inValue.Body.Class = Class;
            Arz.ServiceReference1.SendCourseMessageResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendCourseMessage(inValue);
            return retVal.Body.SendCourseMessageResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.SendCourseMessageResponse> Arz.ServiceReference1.TrezSmsServiceSoap.SendCourseMessageAsync(Arz.ServiceReference1.SendCourseMessageRequest request)
        {
            return base.Channel.SendCourseMessageAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.SendCourseMessageResponse> SendCourseMessageAsync(string Username, string Passwod, string SenderNumebr, string Topic, string MessageBody, Arz.ServiceReference1.ArrayOfString ReciptionNumbers, System.DateTime StartDate, System.DateTime EndDate, int Period, int Class)
        {
            Arz.ServiceReference1.SendCourseMessageRequest inValue = new Arz.ServiceReference1.SendCourseMessageRequest();
            inValue.Body = new Arz.ServiceReference1.SendCourseMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Passwod = Passwod;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.Topic = Topic;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumbers = ReciptionNumbers;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.Period = Period;
            inValue.Body.Class = Class;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendCourseMessageAsync(inValue);
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.GetCreditResponse Arz.ServiceReference1.TrezSmsServiceSoap.GetCredit(Arz.ServiceReference1.GetCreditRequest request)
        {
            return base.Channel.GetCredit(request);
        }

        [DebuggerStepThroughAttribute()]
        public long GetCredit(string Username, string Password, string SenderNumber)
        {
            Arz.ServiceReference1.GetCreditRequest inValue = new Arz.ServiceReference1.GetCreditRequest();
            inValue.Body = new Arz.ServiceReference1.GetCreditRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumber = SenderNumber;
            Arz.ServiceReference1.GetCreditResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).GetCredit(inValue);
            return retVal.Body.GetCreditResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.GetCreditResponse> Arz.ServiceReference1.TrezSmsServiceSoap.GetCreditAsync(Arz.ServiceReference1.GetCreditRequest request)
        {
            return base.Channel.GetCreditAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.GetCreditResponse> GetCreditAsync(string Username, string Password, string SenderNumber)
        {
            Arz.ServiceReference1.GetCreditRequest inValue = new Arz.ServiceReference1.GetCreditRequest();
            inValue.Body = new Arz.ServiceReference1.GetCreditRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumber = SenderNumber;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).GetCreditAsync(inValue);
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.GetReciveMessageResponse Arz.ServiceReference1.TrezSmsServiceSoap.GetReciveMessage(Arz.ServiceReference1.GetReciveMessageRequest request)
        {
            return base.Channel.GetReciveMessage(request);
        }

        [DebuggerStepThroughAttribute()]
        public string GetReciveMessage(string Username, string Password, string SenderNumber)
        {
            Arz.ServiceReference1.GetReciveMessageRequest inValue = new Arz.ServiceReference1.GetReciveMessageRequest();
            inValue.Body = new Arz.ServiceReference1.GetReciveMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumber = SenderNumber;
            Arz.ServiceReference1.GetReciveMessageResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).GetReciveMessage(inValue);
            return retVal.Body.GetReciveMessageResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.GetReciveMessageResponse> Arz.ServiceReference1.TrezSmsServiceSoap.GetReciveMessageAsync(Arz.ServiceReference1.GetReciveMessageRequest request)
        {
            return base.Channel.GetReciveMessageAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.GetReciveMessageResponse> GetReciveMessageAsync(string Username, string Password, string SenderNumber)
        {
            Arz.ServiceReference1.GetReciveMessageRequest inValue = new Arz.ServiceReference1.GetReciveMessageRequest();
            inValue.Body = new Arz.ServiceReference1.GetReciveMessageRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumber = SenderNumber;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).GetReciveMessageAsync(inValue);
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.GetUnReciveMessageCountResponse Arz.ServiceReference1.TrezSmsServiceSoap.GetUnReciveMessageCount(Arz.ServiceReference1.GetUnReciveMessageCountRequest request)
        {
            return base.Channel.GetUnReciveMessageCount(request);
        }

        [DebuggerStepThroughAttribute()]
        public int GetUnReciveMessageCount(string Username, string Password, string SenderNumber)
        {
            Arz.ServiceReference1.GetUnReciveMessageCountRequest inValue = new Arz.ServiceReference1.GetUnReciveMessageCountRequest();
            inValue.Body = new Arz.ServiceReference1.GetUnReciveMessageCountRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumber = SenderNumber;
            Arz.ServiceReference1.GetUnReciveMessageCountResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).GetUnReciveMessageCount(inValue);
            return retVal.Body.GetUnReciveMessageCountResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.GetUnReciveMessageCountResponse> Arz.ServiceReference1.TrezSmsServiceSoap.GetUnReciveMessageCountAsync(Arz.ServiceReference1.GetUnReciveMessageCountRequest request)
        {
            return base.Channel.GetUnReciveMessageCountAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.GetUnReciveMessageCountResponse> GetUnReciveMessageCountAsync(string Username, string Password, string SenderNumber)
        {
            Arz.ServiceReference1.GetUnReciveMessageCountRequest inValue = new Arz.ServiceReference1.GetUnReciveMessageCountRequest();
            inValue.Body = new Arz.ServiceReference1.GetUnReciveMessageCountRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumber = SenderNumber;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).GetUnReciveMessageCountAsync(inValue);
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Arz.ServiceReference1.SendOneMessageQuicklyResponse Arz.ServiceReference1.TrezSmsServiceSoap.SendOneMessageQuickly(Arz.ServiceReference1.SendOneMessageQuicklyRequest request)
        {
            return base.Channel.SendOneMessageQuickly(request);
        }

        [DebuggerStepThroughAttribute()]
        public long SendOneMessageQuickly(string Username, string Password, string SenderNumebr, string MessageBody, string ReciptionNumber)
        {
            Arz.ServiceReference1.SendOneMessageQuicklyRequest inValue = new Arz.ServiceReference1.SendOneMessageQuicklyRequest();
            inValue.Body = new Arz.ServiceReference1.SendOneMessageQuicklyRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumber = ReciptionNumber;
            Arz.ServiceReference1.SendOneMessageQuicklyResponse retVal = ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendOneMessageQuickly(inValue);
            return retVal.Body.SendOneMessageQuicklyResult;
        }

        [DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Arz.ServiceReference1.SendOneMessageQuicklyResponse> Arz.ServiceReference1.TrezSmsServiceSoap.SendOneMessageQuicklyAsync(Arz.ServiceReference1.SendOneMessageQuicklyRequest request)
        {
            return base.Channel.SendOneMessageQuicklyAsync(request);
        }

        [DebuggerStepThroughAttribute()]
        public System.Threading.Tasks.Task<Arz.ServiceReference1.SendOneMessageQuicklyResponse> SendOneMessageQuicklyAsync(string Username, string Password, string SenderNumebr, string MessageBody, string ReciptionNumber)
        {
            Arz.ServiceReference1.SendOneMessageQuicklyRequest inValue = new Arz.ServiceReference1.SendOneMessageQuicklyRequest();
            inValue.Body = new Arz.ServiceReference1.SendOneMessageQuicklyRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            inValue.Body.SenderNumebr = SenderNumebr;
            inValue.Body.MessageBody = MessageBody;
            inValue.Body.ReciptionNumber = ReciptionNumber;
            return ((Arz.ServiceReference1.TrezSmsServiceSoap)(this)).SendOneMessageQuicklyAsync(inValue);
        }
    }
}
