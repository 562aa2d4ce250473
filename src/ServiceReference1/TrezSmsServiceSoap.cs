#pragma warning disable 1591

namespace Arz.ServiceReference1 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.TrezSmsServiceSoap")]
    public interface TrezSmsServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessage", ReplyAction="*")]
        SendMessageResponse SendMessage(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<SendMessageResponse> SendMessageAsync(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessageWithUDH", ReplyAction="*")]
        SendMessageWithUDHResponse SendMessageWithUDH(SendMessageWithUDHRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessageWithUDH", ReplyAction="*")]
        System.Threading.Tasks.Task<SendMessageWithUDHResponse> SendMessageWithUDHAsync(SendMessageWithUDHRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessagesWithUDH", ReplyAction="*")]
        SendMessagesWithUDHResponse SendMessagesWithUDH(SendMessagesWithUDHRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessagesWithUDH", ReplyAction="*")]
        System.Threading.Tasks.Task<SendMessagesWithUDHResponse> SendMessagesWithUDHAsync(SendMessagesWithUDHRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMultiMessage", ReplyAction="*")]
        SendMultiMessageResponse SendMultiMessage(SendMultiMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMultiMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<SendMultiMessageResponse> SendMultiMessageAsync(SendMultiMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessageForPhp", ReplyAction="*")]
        SendMessageForPhpResponse SendMessageForPhp(SendMessageForPhpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMessageForPhp", ReplyAction="*")]
        System.Threading.Tasks.Task<SendMessageForPhpResponse> SendMessageForPhpAsync(SendMessageForPhpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendOneMessage", ReplyAction="*")]
        SendOneMessageResponse SendOneMessage(SendOneMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendOneMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<SendOneMessageResponse> SendOneMessageAsync(SendOneMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMessageStatus", ReplyAction="*")]
        GetMessageStatusResponse GetMessageStatus(GetMessageStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMessageStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMessageStatusResponse> GetMessageStatusAsync(GetMessageStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSchaduleMessage", ReplyAction="*")]
        SendSchaduleMessageResponse SendSchaduleMessage(SendSchaduleMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSchaduleMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<SendSchaduleMessageResponse> SendSchaduleMessageAsync(SendSchaduleMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSchaduleMessageForPhp", ReplyAction="*")]
        SendSchaduleMessageForPhpResponse SendSchaduleMessageForPhp(SendSchaduleMessageForPhpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendSchaduleMessageForPhp", ReplyAction="*")]
        System.Threading.Tasks.Task<SendSchaduleMessageForPhpResponse> SendSchaduleMessageForPhpAsync(SendSchaduleMessageForPhpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendCourseMessage", ReplyAction="*")]
        SendCourseMessageResponse SendCourseMessage(SendCourseMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendCourseMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<SendCourseMessageResponse> SendCourseMessageAsync(SendCourseMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCredit", ReplyAction="*")]
        GetCreditResponse GetCredit(GetCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCredit", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditResponse> GetCreditAsync(GetCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReciveMessage", ReplyAction="*")]
        GetReciveMessageResponse GetReciveMessage(GetReciveMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReciveMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReciveMessageResponse> GetReciveMessageAsync(GetReciveMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUnReciveMessageCount", ReplyAction="*")]
        GetUnReciveMessageCountResponse GetUnReciveMessageCount(GetUnReciveMessageCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUnReciveMessageCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUnReciveMessageCountResponse> GetUnReciveMessageCountAsync(GetUnReciveMessageCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendOneMessageQuickly", ReplyAction="*")]
        SendOneMessageQuicklyResponse SendOneMessageQuickly(SendOneMessageQuicklyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendOneMessageQuickly", ReplyAction="*")]
        System.Threading.Tasks.Task<SendOneMessageQuicklyResponse> SendOneMessageQuicklyAsync(SendOneMessageQuicklyRequest request);
    }
}

#pragma warning restore 1591
