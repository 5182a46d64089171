/*
 * Declares, for each operation of the live gateway service, a request message, a reply message and
 * the data contract that carries the reply's result. With IsWrapped=false WCF adds no element of
 * its own, so the Name of the single MessageBodyMember becomes the outer body element. The
 * DataContractSerializer then writes the body class's DataMember fields as its children, in
 * ascending Order and in the contract namespace. Most reply bodies hold one string result; eleven
 * hold one of the live service's data contracts instead. The two token-deletion request bodies
 * carry a token, site and key fields, and a live-mode flag.
 */
namespace DRADEVO.Helpers.EVNENIX.galbeliaService {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    // Message contracts of the live service: each request and reply carries one body element named
    // after the wrapper (XxxRequest / XxxResponse) in the contract namespace.
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCheckRequest {
        /// <summary>
        /// Name fixes the outer element as ProcessCheckRequest. Renaming this C# field changes
        /// nothing on the wire, but changing Name does.
        /// </summary>
        [MessageBodyMember(Name="ProcessCheckRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCheckRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCheckResponse {
        /// <summary>
        /// The reply is bound by matching its body element against this Name and namespace; the
        /// element's content fills ProcessCheckResponseBody.
        /// </summary>
        [MessageBodyMember(Name="ProcessCheckResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCheckResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ProcessCheckResponseBody {
        /// <summary>
        /// EmitDefaultValue=false leaves the element out when the string is null. A reply without
        /// ProcessCheckResult reads back as null here.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ProcessCheckResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCreditCardRequest {
        /// <summary>
        /// This Order=0 ranks only the single body part. The order of the fields inside the element
        /// comes from ProcessCreditCardRequestBody's own Order values.
        /// </summary>
        [MessageBodyMember(Name="ProcessCreditCardRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCreditCardRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCreditCardResponse {
        /// <summary>
        /// There is no operation wrapper around this element, so the reply body itself must start
        /// with ProcessCreditCardResponse.
        /// </summary>
        [MessageBodyMember(Name="ProcessCreditCardResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCreditCardResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ProcessCreditCardResponseBody {
        /// <summary>
        /// With one member there is nothing to reorder, so Order=0 only marks
        /// ProcessCreditCardResult as the first child.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ProcessCreditCardResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCreditCardTokenRequest {
        /// <summary>
        /// Sent as a ProcessCreditCardTokenRequest element whose children are the body class's data
        /// members.
        /// </summary>
        [MessageBodyMember(Name="ProcessCreditCardTokenRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCreditCardTokenRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCreditCardTokenResponse {
        /// <summary>
        /// The token charge reply is read from this one element, because the contract declares no
        /// other body part.
        /// </summary>
        [MessageBodyMember(Name="ProcessCreditCardTokenResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCreditCardTokenResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ProcessCreditCardTokenResponseBody {
        /// <summary>
        /// The reply text of a charge made by token; it is null when the element is absent.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ProcessCreditCardTokenResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCreditCardLevel3Request {
        /// <summary>
        /// Level 3 card charges use their own body element, ProcessCreditCardLevel3Request, instead
        /// of the plain card request's element.
        /// </summary>
        [MessageBodyMember(Name="ProcessCreditCardLevel3Request", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCreditCardLevel3RequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCreditCardLevel3Response {
        /// <summary>
        /// Name and Namespace must agree with the service's reply element for Body to be filled.
        /// </summary>
        [MessageBodyMember(Name="ProcessCreditCardLevel3Response", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCreditCardLevel3ResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ProcessCreditCardLevel3ResponseBody {
        /// <summary>
        /// The string result of a Level 3 charge; it is not written when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ProcessCreditCardLevel3Result;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessScannedCheckRequest {
        /// <summary>
        /// Example shape: a ProcessScannedCheckRequest element in the contract namespace, followed
        /// by the body fields in their Order sequence.
        /// </summary>
        [MessageBodyMember(Name="ProcessScannedCheckRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessScannedCheckRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessScannedCheckResponse {
        /// <summary>
        /// Binding needs both parts to match: the element name ProcessScannedCheckResponse and the
        /// namespace.
        /// </summary>
        [MessageBodyMember(Name="ProcessScannedCheckResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessScannedCheckResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ProcessScannedCheckResponseBody {
        /// <summary>
        /// When the element is absent, the result reads as null; when the element is present but
        /// empty, it reads as an empty string.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ProcessScannedCheckResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCheckWithSignatureRequest {
        /// <summary>
        /// The signed check charge has an element of its own, and its body fields are written in
        /// ascending Order.
        /// </summary>
        [MessageBodyMember(Name="ProcessCheckWithSignatureRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCheckWithSignatureRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCheckWithSignatureResponse {
        /// <summary>
        /// The content of the signed check reply goes into ProcessCheckWithSignatureResponseBody
        /// through that class's one data member.
        /// </summary>
        [MessageBodyMember(Name="ProcessCheckWithSignatureResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCheckWithSignatureResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ProcessCheckWithSignatureResponseBody {
        /// <summary>
        /// Because of EmitDefaultValue=false, a null value is omitted rather than written as an
        /// empty element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ProcessCheckWithSignatureResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCreditCardWithSignatureRequest {
        /// <summary>
        /// Outer element ProcessCreditCardWithSignatureRequest; the fields of the body object
        /// become its children.
        /// </summary>
        [MessageBodyMember(Name="ProcessCreditCardWithSignatureRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCreditCardWithSignatureRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCreditCardWithSignatureResponse {
        /// <summary>
        /// The demo service reaches the same outer element through WrapperName on a wrapped
        /// contract. Here, IsWrapped=false and this Name produce it instead, and in C# the result
        /// sits one level deeper, at Body.ProcessCreditCardWithSignatureResult.
        /// </summary>
        [MessageBodyMember(Name="ProcessCreditCardWithSignatureResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCreditCardWithSignatureResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ProcessCreditCardWithSignatureResponseBody {
        /// <summary>
        /// The result string of the signed card charge, reached through Body rather than directly
        /// on the message.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ProcessCreditCardWithSignatureResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCheckRequest {
        /// <summary>
        /// The element sent to set up an auto check is named SetupAutoCheckRequest, as set here.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCheckRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCheckRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCheckResponse {
        /// <summary>
        /// The auto check setup reply is read from the SetupAutoCheckResponse element in the
        /// contract namespace.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCheckResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCheckResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class SetupAutoCheckResponseBody {
        /// <summary>
        /// Holds the service's text for the setup; the element is absent from output when this is
        /// null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SetupAutoCheckResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCheckWithTermRequest {
        /// <summary>
        /// The with-term variant gets a distinct element name, so its request body can differ from
        /// the plain setup's body.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCheckWithTermRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCheckWithTermRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCheckWithTermResponse {
        /// <summary>
        /// Reply element for the with-term setup; it is unwrapped, so no extra operation element
        /// surrounds it.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCheckWithTermResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCheckWithTermResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class SetupAutoCheckWithTermResponseBody {
        /// <summary>
        /// Only one member, so SetupAutoCheckWithTermResult is the element's only possible child.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SetupAutoCheckWithTermResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCardRequest {
        /// <summary>
        /// The card setup request travels as SetupAutoCardRequest, with its body fields nested
        /// inside.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCardRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCardRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCardResponse {
        /// <summary>
        /// WCF fills Body from a SetupAutoCardResponse element carrying the contract namespace.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCardResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCardResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class SetupAutoCardResponseBody {
        /// <summary>
        /// Null when the reply leaves this element out, because absence maps to the field's default
        /// value.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SetupAutoCardResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCardWithTermRequest {
        /// <summary>
        /// Element name for the card setup with term; changing it changes what the service
        /// receives.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCardWithTermRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCardWithTermRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCardWithTermResponse {
        /// <summary>
        /// The reply body element SetupAutoCardWithTermResponse carries one result child.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCardWithTermResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCardWithTermResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class SetupAutoCardWithTermResponseBody {
        /// <summary>
        /// A string result; with EmitDefaultValue=false, null is never serialized as an element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SetupAutoCardWithTermResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class VerifyRoutingNumberRequest {
        /// <summary>
        /// The routing-number check sends its body as VerifyRoutingNumberRequest.
        /// </summary>
        [MessageBodyMember(Name="VerifyRoutingNumberRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public VerifyRoutingNumberRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class VerifyRoutingNumberResponse {
        /// <summary>
        /// Matched by name and namespace; the content is deserialized into
        /// VerifyRoutingNumberResponseBody.
        /// </summary>
        [MessageBodyMember(Name="VerifyRoutingNumberResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public VerifyRoutingNumberResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class VerifyRoutingNumberResponseBody {
        /// <summary>
        /// Typed as Bank rather than string. Bank declares no data members, so reading this gives a
        /// Bank object with nothing set.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Bank VerifyRoutingNumberResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class VerifyCredentialsRequest {
        /// <summary>
        /// The credentials check request element; its children come from
        /// VerifyCredentialsRequestBody.
        /// </summary>
        [MessageBodyMember(Name="VerifyCredentialsRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public VerifyCredentialsRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class VerifyCredentialsResponse {
        /// <summary>
        /// The reply element whose single child is read as MerchantSettings.
        /// </summary>
        [MessageBodyMember(Name="VerifyCredentialsResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public VerifyCredentialsResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class VerifyCredentialsResponseBody {
        /// <summary>
        /// MerchantSettings has no DataMember, so any data inside this element is skipped on read.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public MerchantSettings VerifyCredentialsResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetPaymentFeeRatesRequest {
        /// <summary>
        /// The fee-rates request goes out as a GetPaymentFeeRatesRequest element.
        /// </summary>
        [MessageBodyMember(Name="GetPaymentFeeRatesRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public GetPaymentFeeRatesRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetPaymentFeeRatesResponse {
        /// <summary>
        /// Reply element GetPaymentFeeRatesResponse; its content binds to
        /// GetPaymentFeeRatesResponseBody.
        /// </summary>
        [MessageBodyMember(Name="GetPaymentFeeRatesResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public GetPaymentFeeRatesResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class GetPaymentFeeRatesResponseBody {
        /// <summary>
        /// Result typed as MerchantPFMRates, a contract without members, so no rate values are
        /// carried into the object.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public MerchantPFMRates GetPaymentFeeRatesResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class VerifyCheckOnlyRequest {
        /// <summary>
        /// Element name VerifyCheckOnlyRequest, in the same contract namespace as every other body
        /// element here.
        /// </summary>
        [MessageBodyMember(Name="VerifyCheckOnlyRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public VerifyCheckOnlyRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class VerifyCheckOnlyResponse {
        /// <summary>
        /// The check-only verification reply, read into VerifyCheckOnlyResponseBody.
        /// </summary>
        [MessageBodyMember(Name="VerifyCheckOnlyResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public VerifyCheckOnlyResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class VerifyCheckOnlyResponseBody {
        /// <summary>
        /// The string outcome of the verification; it is null when missing from the reply.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string VerifyCheckOnlyResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class VoidTransactionRequest {
        /// <summary>
        /// The void request is sent as a VoidTransactionRequest element.
        /// </summary>
        [MessageBodyMember(Name="VoidTransactionRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public VoidTransactionRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class VoidTransactionResponse {
        /// <summary>
        /// The void reply is bound from the VoidTransactionResponse element.
        /// </summary>
        [MessageBodyMember(Name="VoidTransactionResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public VoidTransactionResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class VoidTransactionResponseBody {
        /// <summary>
        /// The void's result text, omitted from output when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string VoidTransactionResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RefundTransactionRequest {
        /// <summary>
        /// Outer element RefundTransactionRequest; the body class's fields follow inside it in
        /// Order.
        /// </summary>
        [MessageBodyMember(Name="RefundTransactionRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public RefundTransactionRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class RefundTransactionResponse {
        /// <summary>
        /// Refund reply element; as with the others, there is no wrapper element around it.
        /// </summary>
        [MessageBodyMember(Name="RefundTransactionResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public RefundTransactionResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class RefundTransactionResponseBody {
        /// <summary>
        /// A null RefundTransactionResult means the reply had no such child element.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string RefundTransactionResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class PullTransactionReportRequest {
        /// <summary>
        /// The transaction report request's outer element, PullTransactionReportRequest.
        /// </summary>
        [MessageBodyMember(Name="PullTransactionReportRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public PullTransactionReportRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class PullTransactionReportResponse {
        /// <summary>
        /// Report reply; Body receives the parsed PullTransactionReportResponseBody.
        /// </summary>
        [MessageBodyMember(Name="PullTransactionReportResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public PullTransactionReportResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class PullTransactionReportResponseBody {
        /// <summary>
        /// The report arrives as one string, not a structured contract, so any parsing of it
        /// happens after this point.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string PullTransactionReportResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class PullReturnedChecksRequest {
        /// <summary>
        /// Request element for returned checks, PullReturnedChecksRequest.
        /// </summary>
        [MessageBodyMember(Name="PullReturnedChecksRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public PullReturnedChecksRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class PullReturnedChecksResponse {
        /// <summary>
        /// Returned-checks reply, matched by element name and namespace.
        /// </summary>
        [MessageBodyMember(Name="PullReturnedChecksResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public PullReturnedChecksResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class PullReturnedChecksResponseBody {
        /// <summary>
        /// A single string that holds the returned-checks result; it is null when absent.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string PullReturnedChecksResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class PullNotificationsOfChangeRequest {
        /// <summary>
        /// The notifications-of-change request, sent as element PullNotificationsOfChangeRequest.
        /// </summary>
        [MessageBodyMember(Name="PullNotificationsOfChangeRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public PullNotificationsOfChangeRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class PullNotificationsOfChangeResponse {
        /// <summary>
        /// The reply element name must equal PullNotificationsOfChangeResponse for binding.
        /// </summary>
        [MessageBodyMember(Name="PullNotificationsOfChangeResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public PullNotificationsOfChangeResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class PullNotificationsOfChangeResponseBody {
        /// <summary>
        /// String result; EmitDefaultValue=false keeps a null from appearing in serialized form.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string PullNotificationsOfChangeResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class PullSettledChecksRequest {
        /// <summary>
        /// Settled-checks request element PullSettledChecksRequest.
        /// </summary>
        [MessageBodyMember(Name="PullSettledChecksRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public PullSettledChecksRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class PullSettledChecksResponse {
        /// <summary>
        /// Settled-checks reply; its content maps to PullSettledChecksResponseBody.
        /// </summary>
        [MessageBodyMember(Name="PullSettledChecksResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public PullSettledChecksResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class PullSettledChecksResponseBody {
        /// <summary>
        /// Result text for the settled checks; it is null when the element is missing.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string PullSettledChecksResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SaveCreditCardTokenRequest {
        /// <summary>
        /// The card token save request is sent as SaveCreditCardTokenRequest.
        /// </summary>
        [MessageBodyMember(Name="SaveCreditCardTokenRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public SaveCreditCardTokenRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SaveCreditCardTokenResponse {
        /// <summary>
        /// The save reply is read from the SaveCreditCardTokenResponse element.
        /// </summary>
        [MessageBodyMember(Name="SaveCreditCardTokenResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public SaveCreditCardTokenResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class SaveCreditCardTokenResponseBody {
        /// <summary>
        /// The string returned by the save; the element is absent from output when this is null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SaveCreditCardTokenResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class TokenizePANOnlyRequest {
        /// <summary>
        /// The request element for tokenizing a PAN on its own.
        /// </summary>
        [MessageBodyMember(Name="TokenizePANOnlyRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public TokenizePANOnlyRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class TokenizePANOnlyResponse {
        /// <summary>
        /// TokenizePANOnlyResponse binds to its body through the one data member below.
        /// </summary>
        [MessageBodyMember(Name="TokenizePANOnlyResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public TokenizePANOnlyResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class TokenizePANOnlyResponseBody {
        /// <summary>
        /// The tokenize result as a string; it has no typed contract.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string TokenizePANOnlyResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class TokenizeDDAOnlyRequest {
        /// <summary>
        /// Request element TokenizeDDAOnlyRequest, which is distinct from the PAN variant's
        /// element.
        /// </summary>
        [MessageBodyMember(Name="TokenizeDDAOnlyRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public TokenizeDDAOnlyRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class TokenizeDDAOnlyResponse {
        /// <summary>
        /// The reply of the DDA tokenize call, matched by element name.
        /// </summary>
        [MessageBodyMember(Name="TokenizeDDAOnlyResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public TokenizeDDAOnlyResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class TokenizeDDAOnlyResponseBody {
        /// <summary>
        /// Holds the DDA tokenize result; it is null when absent from the reply.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string TokenizeDDAOnlyResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessPANTokenRequest {
        /// <summary>
        /// Charge-by-PAN-token request, sent as ProcessPANTokenRequest.
        /// </summary>
        [MessageBodyMember(Name="ProcessPANTokenRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessPANTokenRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessPANTokenResponse {
        /// <summary>
        /// Reply element ProcessPANTokenResponse in the contract namespace.
        /// </summary>
        [MessageBodyMember(Name="ProcessPANTokenResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessPANTokenResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ProcessPANTokenResponseBody {
        /// <summary>
        /// The result string of the PAN token charge.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ProcessPANTokenResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ValidatePANTokenBinRequest {
        /// <summary>
        /// The BIN validation request for a PAN token, as element ValidatePANTokenBinRequest.
        /// </summary>
        [MessageBodyMember(Name="ValidatePANTokenBinRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public ValidatePANTokenBinRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ValidatePANTokenBinResponse {
        /// <summary>
        /// The BIN validation reply; its child is read as a BinData contract.
        /// </summary>
        [MessageBodyMember(Name="ValidatePANTokenBinResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public ValidatePANTokenBinResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ValidatePANTokenBinResponseBody {
        /// <summary>
        /// BinData declares no members, so only an empty BinData object results, whatever the
        /// element holds.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public BinData ValidatePANTokenBinResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessDDATokenRequest {
        /// <summary>
        /// Charge-by-DDA-token request element ProcessDDATokenRequest.
        /// </summary>
        [MessageBodyMember(Name="ProcessDDATokenRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessDDATokenRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessDDATokenResponse {
        /// <summary>
        /// Reply element for the DDA token charge.
        /// </summary>
        [MessageBodyMember(Name="ProcessDDATokenResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessDDATokenResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ProcessDDATokenResponseBody {
        /// <summary>
        /// A string result; null when the reply omits ProcessDDATokenResult.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ProcessDDATokenResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SaveCheckTokenRequest {
        /// <summary>
        /// The check token save request, sent under the name SaveCheckTokenRequest.
        /// </summary>
        [MessageBodyMember(Name="SaveCheckTokenRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public SaveCheckTokenRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SaveCheckTokenResponse {
        /// <summary>
        /// The save reply, read from the SaveCheckTokenResponse element.
        /// </summary>
        [MessageBodyMember(Name="SaveCheckTokenResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public SaveCheckTokenResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class SaveCheckTokenResponseBody {
        /// <summary>
        /// The text returned by the check token save; it is not written when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SaveCheckTokenResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class UpdateCheckTokenRequest {
        /// <summary>
        /// The check token update request element.
        /// </summary>
        [MessageBodyMember(Name="UpdateCheckTokenRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public UpdateCheckTokenRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class UpdateCheckTokenResponse {
        /// <summary>
        /// UpdateCheckTokenResponse binds into UpdateCheckTokenResponseBody.
        /// </summary>
        [MessageBodyMember(Name="UpdateCheckTokenResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public UpdateCheckTokenResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class UpdateCheckTokenResponseBody {
        /// <summary>
        /// The update's string result; absence reads as null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string UpdateCheckTokenResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class UpdateCreditCardTokenRequest {
        /// <summary>
        /// The card token update request, sent as UpdateCreditCardTokenRequest.
        /// </summary>
        [MessageBodyMember(Name="UpdateCreditCardTokenRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public UpdateCreditCardTokenRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class UpdateCreditCardTokenResponse {
        /// <summary>
        /// The card token update reply element.
        /// </summary>
        [MessageBodyMember(Name="UpdateCreditCardTokenResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public UpdateCreditCardTokenResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class UpdateCreditCardTokenResponseBody {
        /// <summary>
        /// Result of the card token update, omitted from output when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string UpdateCreditCardTokenResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteCheckTokenRequest {
        /// <summary>
        /// The check token delete request. Its body is DeleteCheckTokenRequestBody, declared at the
        /// end of this set of contracts.
        /// </summary>
        [MessageBodyMember(Name="DeleteCheckTokenRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public DeleteCheckTokenRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteCheckTokenResponse {
        /// <summary>
        /// Delete reply element DeleteCheckTokenResponse.
        /// </summary>
        [MessageBodyMember(Name="DeleteCheckTokenResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public DeleteCheckTokenResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class DeleteCheckTokenResponseBody {
        /// <summary>
        /// The string the service returns for a check token delete.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string DeleteCheckTokenResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteCreditCardTokenRequest {
        /// <summary>
        /// The card token delete request, whose body is DeleteCreditCardTokenRequestBody.
        /// </summary>
        [MessageBodyMember(Name="DeleteCreditCardTokenRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public DeleteCreditCardTokenRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteCreditCardTokenResponse {
        /// <summary>
        /// The card token delete reply, matched by name and namespace.
        /// </summary>
        [MessageBodyMember(Name="DeleteCreditCardTokenResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public DeleteCreditCardTokenResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class DeleteCreditCardTokenResponseBody {
        /// <summary>
        /// The delete result text; it is null when the element is absent.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string DeleteCreditCardTokenResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCheckTokenRequest {
        /// <summary>
        /// Charge-by-check-token request element ProcessCheckTokenRequest.
        /// </summary>
        [MessageBodyMember(Name="ProcessCheckTokenRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCheckTokenRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessCheckTokenResponse {
        /// <summary>
        /// The check token charge reply element.
        /// </summary>
        [MessageBodyMember(Name="ProcessCheckTokenResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessCheckTokenResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ProcessCheckTokenResponseBody {
        /// <summary>
        /// The string outcome of the check token charge.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string ProcessCheckTokenResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCheckTokenRequest {
        /// <summary>
        /// Request element for setting up an auto check from a token.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCheckTokenRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCheckTokenRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCheckTokenResponse {
        /// <summary>
        /// The auto check token setup reply, read into its one-member body.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCheckTokenResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCheckTokenResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class SetupAutoCheckTokenResponseBody {
        /// <summary>
        /// Result text; with EmitDefaultValue=false, a null is never emitted.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SetupAutoCheckTokenResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCheckTokenWithTermRequest {
        /// <summary>
        /// The with-term form of the token auto check setup has its own element name.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCheckTokenWithTermRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCheckTokenWithTermRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCheckTokenWithTermResponse {
        /// <summary>
        /// Reply element SetupAutoCheckTokenWithTermResponse, unwrapped.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCheckTokenWithTermResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCheckTokenWithTermResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class SetupAutoCheckTokenWithTermResponseBody {
        /// <summary>
        /// Single result string of the with-term token setup.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SetupAutoCheckTokenWithTermResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCardTokenWithTermRequest {
        /// <summary>
        /// Card token auto setup with term, sent as SetupAutoCardTokenWithTermRequest.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCardTokenWithTermRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCardTokenWithTermRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCardTokenWithTermResponse {
        /// <summary>
        /// The reply element for the card token setup with term.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCardTokenWithTermResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCardTokenWithTermResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class SetupAutoCardTokenWithTermResponseBody {
        /// <summary>
        /// Null when the reply omits SetupAutoCardTokenWithTermResult.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SetupAutoCardTokenWithTermResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCardTokenRequest {
        /// <summary>
        /// Card token auto setup request element SetupAutoCardTokenRequest.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCardTokenRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCardTokenRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SetupAutoCardTokenResponse {
        /// <summary>
        /// Reply element SetupAutoCardTokenResponse, bound by name and namespace.
        /// </summary>
        [MessageBodyMember(Name="SetupAutoCardTokenResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public SetupAutoCardTokenResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class SetupAutoCardTokenResponseBody {
        /// <summary>
        /// The string result of the card token setup.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SetupAutoCardTokenResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class IVRCreditCardRequest {
        /// <summary>
        /// The IVR card request element.
        /// </summary>
        [MessageBodyMember(Name="IVRCreditCardRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public IVRCreditCardRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class IVRCreditCardResponse {
        /// <summary>
        /// The IVR card reply; its content fills IVRCreditCardResponseBody.
        /// </summary>
        [MessageBodyMember(Name="IVRCreditCardResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public IVRCreditCardResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class IVRCreditCardResponseBody {
        /// <summary>
        /// The IVR card result; it is dropped from output when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string IVRCreditCardResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class IVRCheckRequest {
        /// <summary>
        /// The IVR check request, sent as IVRCheckRequest.
        /// </summary>
        [MessageBodyMember(Name="IVRCheckRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public IVRCheckRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class IVRCheckResponse {
        /// <summary>
        /// The IVR check reply element.
        /// </summary>
        [MessageBodyMember(Name="IVRCheckResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public IVRCheckResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class IVRCheckResponseBody {
        /// <summary>
        /// The string result of the IVR check call.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string IVRCheckResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SwipedCreditCardRequest {
        /// <summary>
        /// Swiped card request element SwipedCreditCardRequest.
        /// </summary>
        [MessageBodyMember(Name="SwipedCreditCardRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public SwipedCreditCardRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SwipedCreditCardResponse {
        /// <summary>
        /// The swiped card reply, matched on element name and namespace.
        /// </summary>
        [MessageBodyMember(Name="SwipedCreditCardResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public SwipedCreditCardResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class SwipedCreditCardResponseBody {
        /// <summary>
        /// Result text for the swiped card; absence gives null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SwipedCreditCardResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class AddInvoiceRequest {
        /// <summary>
        /// The invoice add request, sent as AddInvoiceRequest.
        /// </summary>
        [MessageBodyMember(Name="AddInvoiceRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public AddInvoiceRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class AddInvoiceResponse {
        /// <summary>
        /// Reply element AddInvoiceResponse.
        /// </summary>
        [MessageBodyMember(Name="AddInvoiceResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public AddInvoiceResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class AddInvoiceResponseBody {
        /// <summary>
        /// The string returned when an invoice is added.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string AddInvoiceResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SendInvoiceRequest {
        /// <summary>
        /// The invoice send request element.
        /// </summary>
        [MessageBodyMember(Name="SendInvoiceRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public SendInvoiceRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SendInvoiceResponse {
        /// <summary>
        /// SendInvoiceResponse binds into SendInvoiceResponseBody.
        /// </summary>
        [MessageBodyMember(Name="SendInvoiceResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public SendInvoiceResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class SendInvoiceResponseBody {
        /// <summary>
        /// The result of sending the invoice, omitted from output when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SendInvoiceResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SendSMSNotificationRequest {
        /// <summary>
        /// The SMS notification request element.
        /// </summary>
        [MessageBodyMember(Name="SendSMSNotificationRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public SendSMSNotificationRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class SendSMSNotificationResponse {
        /// <summary>
        /// The SMS notification reply element.
        /// </summary>
        [MessageBodyMember(Name="SendSMSNotificationResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public SendSMSNotificationResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class SendSMSNotificationResponseBody {
        /// <summary>
        /// The SMS result string; null when missing.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string SendSMSNotificationResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class PurgeAllInvoicesRequest {
        /// <summary>
        /// PurgeAllInvoicesRequest is the outer element of the purge call.
        /// </summary>
        [MessageBodyMember(Name="PurgeAllInvoicesRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public PurgeAllInvoicesRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class PurgeAllInvoicesResponse {
        /// <summary>
        /// The purge reply element.
        /// </summary>
        [MessageBodyMember(Name="PurgeAllInvoicesResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public PurgeAllInvoicesResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class PurgeAllInvoicesResponseBody {
        /// <summary>
        /// Result text of the purge; it is not serialized when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string PurgeAllInvoicesResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteInvoiceRequest {
        /// <summary>
        /// The invoice delete request element.
        /// </summary>
        [MessageBodyMember(Name="DeleteInvoiceRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public DeleteInvoiceRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteInvoiceResponse {
        /// <summary>
        /// The invoice delete reply, matched by element name.
        /// </summary>
        [MessageBodyMember(Name="DeleteInvoiceResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public DeleteInvoiceResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class DeleteInvoiceResponseBody {
        /// <summary>
        /// The delete invoice result string.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string DeleteInvoiceResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteCustomerRequest {
        /// <summary>
        /// The customer delete request, sent as DeleteCustomerRequest.
        /// </summary>
        [MessageBodyMember(Name="DeleteCustomerRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public DeleteCustomerRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteCustomerResponse {
        /// <summary>
        /// Reply element DeleteCustomerResponse.
        /// </summary>
        [MessageBodyMember(Name="DeleteCustomerResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public DeleteCustomerResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class DeleteCustomerResponseBody {
        /// <summary>
        /// The string result of the customer delete; null when absent.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string DeleteCustomerResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteAutoCardRequest {
        /// <summary>
        /// The auto card delete request element.
        /// </summary>
        [MessageBodyMember(Name="DeleteAutoCardRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public DeleteAutoCardRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteAutoCardResponse {
        /// <summary>
        /// The auto card delete reply element.
        /// </summary>
        [MessageBodyMember(Name="DeleteAutoCardResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public DeleteAutoCardResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class DeleteAutoCardResponseBody {
        /// <summary>
        /// The result of removing the auto card setup.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string DeleteAutoCardResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteAutoCheckRequest {
        /// <summary>
        /// The auto check delete request, sent as DeleteAutoCheckRequest.
        /// </summary>
        [MessageBodyMember(Name="DeleteAutoCheckRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public DeleteAutoCheckRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class DeleteAutoCheckResponse {
        /// <summary>
        /// The auto check delete reply, bound by name and namespace.
        /// </summary>
        [MessageBodyMember(Name="DeleteAutoCheckResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public DeleteAutoCheckResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class DeleteAutoCheckResponseBody {
        /// <summary>
        /// Result string; with EmitDefaultValue=false, a null is not written.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string DeleteAutoCheckResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetACHTransactionRequest {
        /// <summary>
        /// The ACH transaction lookup request element.
        /// </summary>
        [MessageBodyMember(Name="GetACHTransactionRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public GetACHTransactionRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetACHTransactionResponse {
        /// <summary>
        /// The ACH lookup reply; its child is read as ACHTransResponse.
        /// </summary>
        [MessageBodyMember(Name="GetACHTransactionResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public GetACHTransactionResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class GetACHTransactionResponseBody {
        /// <summary>
        /// ACHTransResponse has no data members, so the returned object holds no transaction
        /// values.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ACHTransResponse GetACHTransactionResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetCreditCardTransactionRequest {
        /// <summary>
        /// The card transaction lookup request element.
        /// </summary>
        [MessageBodyMember(Name="GetCreditCardTransactionRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public GetCreditCardTransactionRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetCreditCardTransactionResponse {
        /// <summary>
        /// The card lookup reply element GetCreditCardTransactionResponse.
        /// </summary>
        [MessageBodyMember(Name="GetCreditCardTransactionResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public GetCreditCardTransactionResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class GetCreditCardTransactionResponseBody {
        /// <summary>
        /// Typed as CreditCardTransResponse, an empty contract, so nothing inside the element is
        /// kept.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public CreditCardTransResponse GetCreditCardTransactionResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class AddCustomerRequest {
        /// <summary>
        /// The customer add request, sent as AddCustomerRequest.
        /// </summary>
        [MessageBodyMember(Name="AddCustomerRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public AddCustomerRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class AddCustomerResponse {
        /// <summary>
        /// Reply element AddCustomerResponse.
        /// </summary>
        [MessageBodyMember(Name="AddCustomerResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public AddCustomerResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class AddCustomerResponseBody {
        /// <summary>
        /// The string returned by the customer add.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string AddCustomerResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class UpdateCustomerRequest {
        /// <summary>
        /// The customer update request element.
        /// </summary>
        [MessageBodyMember(Name="UpdateCustomerRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public UpdateCustomerRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class UpdateCustomerResponse {
        /// <summary>
        /// The customer update reply, read into UpdateCustomerResponseBody.
        /// </summary>
        [MessageBodyMember(Name="UpdateCustomerResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public UpdateCustomerResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class UpdateCustomerResponseBody {
        /// <summary>
        /// Result text of the update; null when the reply omits it.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string UpdateCustomerResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class IsDebitCardRequest {
        /// <summary>
        /// The debit-card check request element IsDebitCardRequest.
        /// </summary>
        [MessageBodyMember(Name="IsDebitCardRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public IsDebitCardRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class IsDebitCardResponse {
        /// <summary>
        /// The debit-card check reply element.
        /// </summary>
        [MessageBodyMember(Name="IsDebitCardResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public IsDebitCardResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class IsDebitCardResponseBody {
        /// <summary>
        /// The answer comes back as a string, not as a bool, so callers compare or parse its text.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string IsDebitCardResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetCreditCardBatchListRequest {
        /// <summary>
        /// The card batch list request element.
        /// </summary>
        [MessageBodyMember(Name="GetCreditCardBatchListRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public GetCreditCardBatchListRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetCreditCardBatchListResponse {
        /// <summary>
        /// The card batch list reply; its result uses the same contract as the check batch list.
        /// </summary>
        [MessageBodyMember(Name="GetCreditCardBatchListResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public GetCreditCardBatchListResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class GetCreditCardBatchListResponseBody {
        /// <summary>
        /// ICheckBatchResponse declares no members, so the batch data in this element is not kept.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ICheckBatchResponse GetCreditCardBatchListResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetCheckBatchListRequest {
        /// <summary>
        /// The check batch list request element.
        /// </summary>
        [MessageBodyMember(Name="GetCheckBatchListRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public GetCheckBatchListRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetCheckBatchListResponse {
        /// <summary>
        /// The check batch list reply, bound by name and namespace.
        /// </summary>
        [MessageBodyMember(Name="GetCheckBatchListResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public GetCheckBatchListResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class GetCheckBatchListResponseBody {
        /// <summary>
        /// Shares ICheckBatchResponse with the card batch list, so both results deserialize the
        /// same way.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ICheckBatchResponse GetCheckBatchListResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetBatchTransactionListRequest {
        /// <summary>
        /// The batch transaction list request element.
        /// </summary>
        [MessageBodyMember(Name="GetBatchTransactionListRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public GetBatchTransactionListRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class GetBatchTransactionListResponse {
        /// <summary>
        /// The batch transaction list reply element.
        /// </summary>
        [MessageBodyMember(Name="GetBatchTransactionListResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public GetBatchTransactionListResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class GetBatchTransactionListResponseBody {
        /// <summary>
        /// Read as ICheckBatchTransactionsResponse, which has no data members to fill.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ICheckBatchTransactionsResponse GetBatchTransactionListResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessACHBatchRequest {
        /// <summary>
        /// The ACH batch request element ProcessACHBatchRequest.
        /// </summary>
        [MessageBodyMember(Name="ProcessACHBatchRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessACHBatchRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessACHBatchResponse {
        /// <summary>
        /// The ACH batch reply; its child binds to ACHBatchProcessResponse.
        /// </summary>
        [MessageBodyMember(Name="ProcessACHBatchResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessACHBatchResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ProcessACHBatchResponseBody {
        /// <summary>
        /// ACHBatchProcessResponse is an empty contract, so the object carries no batch outcome
        /// fields.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ACHBatchProcessResponse ProcessACHBatchResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessEMVCardRequest {
        /// <summary>
        /// The EMV card request element ProcessEMVCardRequest.
        /// </summary>
        [MessageBodyMember(Name="ProcessEMVCardRequest", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessEMVCardRequestBody Body;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class ProcessEMVCardResponse {
        /// <summary>
        /// The EMV card reply element.
        /// </summary>
        [MessageBodyMember(Name="ProcessEMVCardResponse", Namespace="https://trans.galbelia.com", Order=0)]
        public ProcessEMVCardResponseBody Body;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class ProcessEMVCardResponseBody {
        /// <summary>
        /// The result is a ProcessResponse contract rather than a string; it declares no members,
        /// so no fields are set.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public ProcessResponse ProcessEMVCardResult;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class DeleteCheckTokenRequestBody {
        /// <summary>
        /// Token is first, at Order=0, and is left out entirely when null. For example, Token abc
        /// with SiteID and APIKey null writes only Token, SiteKey and GatewayLiveMode.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Token;
        
        /// <summary>
        /// SiteID is the second element and is not written when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string SiteID;
        
        /// <summary>
        /// SiteKey is third. Orders 0 to 4 fix the sequence Token, SiteID, SiteKey, APIKey,
        /// GatewayLiveMode.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SiteKey;
        
        /// <summary>
        /// APIKey, fourth in order, is dropped from the message when null, like the three strings
        /// before it.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string APIKey;
        
        /// <summary>
        /// Without EmitDefaultValue=false this bool is always written, false included, as the last
        /// element.
        /// </summary>
        [DataMember(Order=4)]
        public bool GatewayLiveMode;
    }
    
    [DataContract(Namespace="https://trans.galbelia.com")]
    public partial class DeleteCreditCardTokenRequestBody {
        /// <summary>
        /// Same five-field layout as the check token delete body. A null Token here is omitted, not
        /// sent empty.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string Token;
        
        /// <summary>
        /// SiteID second; a null SiteID is skipped in the output.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string SiteID;
        
        /// <summary>
        /// SiteKey third; the explicit Orders keep the element sequence independent of field
        /// declaration order.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string SiteKey;
        
        /// <summary>
        /// APIKey fourth; like the other strings, it is absent from the message when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string APIKey;
        
        /// <summary>
        /// The live-mode flag is always emitted, so a false value reaches the service as an
        /// explicit false element.
        /// </summary>
        [DataMember(Order=4)]
        public bool GatewayLiveMode;
    }
}
