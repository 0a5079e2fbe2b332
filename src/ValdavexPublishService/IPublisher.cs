#pragma warning disable 1591

namespace RalraTix.ValdavexPublishService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://optomany.com/valdavex/terminal/integration", ConfigurationName="ValdavexPublishService.IPublisher", SessionMode=System.ServiceModel.SessionMode.Required, CallbackContract=typeof(IPublisherCallback))]
    public interface IPublisher {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IPublisher/Subscribe", ReplyAction="http://optomany.com/valdavex/terminal/integration/IPublisher/SubscribeResponse")]
        void Subscribe(string eventOperation);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://optomany.com/valdavex/terminal/integration/IPublisher/Unsubscribe", ReplyAction="http://optomany.com/valdavex/terminal/integration/IPublisher/UnsubscribeResponse")]
        void Unsubscribe(string eventOperation);
    }
}

#pragma warning restore 1591
