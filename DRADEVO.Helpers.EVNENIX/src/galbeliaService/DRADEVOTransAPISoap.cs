namespace DRADEVO.Helpers.EVNENIX.galbeliaService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="DRADEVO Trans APISoap", Namespace="https://trans.galbelia.com", ConfigurationName="galbeliaService.DRADEVOTransAPISoap")]
    public interface DRADEVOTransAPISoap
    {
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCheckRequest) of message ProcessCheckRequest does not match the default value (ProcessCheck)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCheck", ReplyAction="*")]
        ProcessCheckResponse ProcessCheck(ProcessCheckRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCheckRequest) of message ProcessCheckRequest does not match the default value (ProcessCheck)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessCheckResponse> ProcessCheckAsync(ProcessCheckRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCreditCardRequest) of message ProcessCreditCardRequest does not match the default value (ProcessCreditCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCreditCard", ReplyAction="*")]
        ProcessCreditCardResponse ProcessCreditCard(ProcessCreditCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCreditCardRequest) of message ProcessCreditCardRequest does not match the default value (ProcessCreditCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCreditCard", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessCreditCardResponse> ProcessCreditCardAsync(ProcessCreditCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCreditCardTokenRequest) of message ProcessCreditCardTokenRequest does not match the default value (ProcessCreditCardToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCreditCardToken", ReplyAction="*")]
        ProcessCreditCardTokenResponse ProcessCreditCardToken(ProcessCreditCardTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCreditCardTokenRequest) of message ProcessCreditCardTokenRequest does not match the default value (ProcessCreditCardToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCreditCardToken", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessCreditCardTokenResponse> ProcessCreditCardTokenAsync(ProcessCreditCardTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCreditCardLevel3Request) of message ProcessCreditCardLevel3Request does not match the default value (ProcessCreditCardLevel3)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCreditCardLevel3", ReplyAction="*")]
        ProcessCreditCardLevel3Response ProcessCreditCardLevel3(ProcessCreditCardLevel3Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCreditCardLevel3Request) of message ProcessCreditCardLevel3Request does not match the default value (ProcessCreditCardLevel3)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCreditCardLevel3", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessCreditCardLevel3Response> ProcessCreditCardLevel3Async(ProcessCreditCardLevel3Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessScannedCheckRequest) of message ProcessScannedCheckRequest does not match the default value (ProcessScannedCheck)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessScannedCheck", ReplyAction="*")]
        ProcessScannedCheckResponse ProcessScannedCheck(ProcessScannedCheckRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessScannedCheckRequest) of message ProcessScannedCheckRequest does not match the default value (ProcessScannedCheck)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessScannedCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessScannedCheckResponse> ProcessScannedCheckAsync(ProcessScannedCheckRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCheckWithSignatureRequest) of message ProcessCheckWithSignatureRequest does not match the default value (ProcessCheckWithSignature)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCheckWithSignature", ReplyAction="*")]
        ProcessCheckWithSignatureResponse ProcessCheckWithSignature(ProcessCheckWithSignatureRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCheckWithSignatureRequest) of message ProcessCheckWithSignatureRequest does not match the default value (ProcessCheckWithSignature)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCheckWithSignature", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessCheckWithSignatureResponse> ProcessCheckWithSignatureAsync(ProcessCheckWithSignatureRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCreditCardWithSignatureRequest) of message ProcessCreditCardWithSignatureRequest does not match the default value (ProcessCreditCardWithSignature)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCreditCardWithSignature", ReplyAction="*")]
        ProcessCreditCardWithSignatureResponse ProcessCreditCardWithSignature(ProcessCreditCardWithSignatureRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCreditCardWithSignatureRequest) of message ProcessCreditCardWithSignatureRequest does not match the default value (ProcessCreditCardWithSignature)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCreditCardWithSignature", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessCreditCardWithSignatureResponse> ProcessCreditCardWithSignatureAsync(ProcessCreditCardWithSignatureRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCheckRequest) of message SetupAutoCheckRequest does not match the default value (SetupAutoCheck)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCheck", ReplyAction="*")]
        SetupAutoCheckResponse SetupAutoCheck(SetupAutoCheckRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCheckRequest) of message SetupAutoCheckRequest does not match the default value (SetupAutoCheck)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<SetupAutoCheckResponse> SetupAutoCheckAsync(SetupAutoCheckRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCheckWithTermRequest) of message SetupAutoCheckWithTermRequest does not match the default value (SetupAutoCheckWithTerm)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCheckWithTerm", ReplyAction="*")]
        SetupAutoCheckWithTermResponse SetupAutoCheckWithTerm(SetupAutoCheckWithTermRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCheckWithTermRequest) of message SetupAutoCheckWithTermRequest does not match the default value (SetupAutoCheckWithTerm)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCheckWithTerm", ReplyAction="*")]
        System.Threading.Tasks.Task<SetupAutoCheckWithTermResponse> SetupAutoCheckWithTermAsync(SetupAutoCheckWithTermRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCardRequest) of message SetupAutoCardRequest does not match the default value (SetupAutoCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCard", ReplyAction="*")]
        SetupAutoCardResponse SetupAutoCard(SetupAutoCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCardRequest) of message SetupAutoCardRequest does not match the default value (SetupAutoCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCard", ReplyAction="*")]
        System.Threading.Tasks.Task<SetupAutoCardResponse> SetupAutoCardAsync(SetupAutoCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCardWithTermRequest) of message SetupAutoCardWithTermRequest does not match the default value (SetupAutoCardWithTerm)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCardWithTerm", ReplyAction="*")]
        SetupAutoCardWithTermResponse SetupAutoCardWithTerm(SetupAutoCardWithTermRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCardWithTermRequest) of message SetupAutoCardWithTermRequest does not match the default value (SetupAutoCardWithTerm)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCardWithTerm", ReplyAction="*")]
        System.Threading.Tasks.Task<SetupAutoCardWithTermResponse> SetupAutoCardWithTermAsync(SetupAutoCardWithTermRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VerifyRoutingNumberRequest) of message VerifyRoutingNumberRequest does not match the default value (VerifyRoutingNumber)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/VerifyRoutingNumber", ReplyAction="*")]
        VerifyRoutingNumberResponse VerifyRoutingNumber(VerifyRoutingNumberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VerifyRoutingNumberRequest) of message VerifyRoutingNumberRequest does not match the default value (VerifyRoutingNumber)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/VerifyRoutingNumber", ReplyAction="*")]
        System.Threading.Tasks.Task<VerifyRoutingNumberResponse> VerifyRoutingNumberAsync(VerifyRoutingNumberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VerifyCredentialsRequest) of message VerifyCredentialsRequest does not match the default value (VerifyCredentials)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/VerifyCredentials", ReplyAction="*")]
        VerifyCredentialsResponse VerifyCredentials(VerifyCredentialsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VerifyCredentialsRequest) of message VerifyCredentialsRequest does not match the default value (VerifyCredentials)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/VerifyCredentials", ReplyAction="*")]
        System.Threading.Tasks.Task<VerifyCredentialsResponse> VerifyCredentialsAsync(VerifyCredentialsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPaymentFeeRatesRequest) of message GetPaymentFeeRatesRequest does not match the default value (GetPaymentFeeRates)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/GetPaymentFeeRates", ReplyAction="*")]
        GetPaymentFeeRatesResponse GetPaymentFeeRates(GetPaymentFeeRatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPaymentFeeRatesRequest) of message GetPaymentFeeRatesRequest does not match the default value (GetPaymentFeeRates)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/GetPaymentFeeRates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPaymentFeeRatesResponse> GetPaymentFeeRatesAsync(GetPaymentFeeRatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VerifyCheckOnlyRequest) of message VerifyCheckOnlyRequest does not match the default value (VerifyCheckOnly)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/VerifyCheckOnly", ReplyAction="*")]
        VerifyCheckOnlyResponse VerifyCheckOnly(VerifyCheckOnlyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VerifyCheckOnlyRequest) of message VerifyCheckOnlyRequest does not match the default value (VerifyCheckOnly)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/VerifyCheckOnly", ReplyAction="*")]
        System.Threading.Tasks.Task<VerifyCheckOnlyResponse> VerifyCheckOnlyAsync(VerifyCheckOnlyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VoidTransactionRequest) of message VoidTransactionRequest does not match the default value (VoidTransaction)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/VoidTransaction", ReplyAction="*")]
        VoidTransactionResponse VoidTransaction(VoidTransactionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (VoidTransactionRequest) of message VoidTransactionRequest does not match the default value (VoidTransaction)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/VoidTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<VoidTransactionResponse> VoidTransactionAsync(VoidTransactionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RefundTransactionRequest) of message RefundTransactionRequest does not match the default value (RefundTransaction)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/RefundTransaction", ReplyAction="*")]
        RefundTransactionResponse RefundTransaction(RefundTransactionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RefundTransactionRequest) of message RefundTransactionRequest does not match the default value (RefundTransaction)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/RefundTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<RefundTransactionResponse> RefundTransactionAsync(RefundTransactionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PullTransactionReportRequest) of message PullTransactionReportRequest does not match the default value (PullTransactionReport)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/PullTransactionReport", ReplyAction="*")]
        PullTransactionReportResponse PullTransactionReport(PullTransactionReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PullTransactionReportRequest) of message PullTransactionReportRequest does not match the default value (PullTransactionReport)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/PullTransactionReport", ReplyAction="*")]
        System.Threading.Tasks.Task<PullTransactionReportResponse> PullTransactionReportAsync(PullTransactionReportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PullReturnedChecksRequest) of message PullReturnedChecksRequest does not match the default value (PullReturnedChecks)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/PullReturnedChecks", ReplyAction="*")]
        PullReturnedChecksResponse PullReturnedChecks(PullReturnedChecksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PullReturnedChecksRequest) of message PullReturnedChecksRequest does not match the default value (PullReturnedChecks)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/PullReturnedChecks", ReplyAction="*")]
        System.Threading.Tasks.Task<PullReturnedChecksResponse> PullReturnedChecksAsync(PullReturnedChecksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PullNotificationsOfChangeRequest) of message PullNotificationsOfChangeRequest does not match the default value (PullNotificationsOfChange)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/PullNotificationsOfChange", ReplyAction="*")]
        PullNotificationsOfChangeResponse PullNotificationsOfChange(PullNotificationsOfChangeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PullNotificationsOfChangeRequest) of message PullNotificationsOfChangeRequest does not match the default value (PullNotificationsOfChange)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/PullNotificationsOfChange", ReplyAction="*")]
        System.Threading.Tasks.Task<PullNotificationsOfChangeResponse> PullNotificationsOfChangeAsync(PullNotificationsOfChangeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PullSettledChecksRequest) of message PullSettledChecksRequest does not match the default value (PullSettledChecks)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/PullSettledChecks", ReplyAction="*")]
        PullSettledChecksResponse PullSettledChecks(PullSettledChecksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PullSettledChecksRequest) of message PullSettledChecksRequest does not match the default value (PullSettledChecks)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/PullSettledChecks", ReplyAction="*")]
        System.Threading.Tasks.Task<PullSettledChecksResponse> PullSettledChecksAsync(PullSettledChecksRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SaveCreditCardTokenRequest) of message SaveCreditCardTokenRequest does not match the default value (SaveCreditCardToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SaveCreditCardToken", ReplyAction="*")]
        SaveCreditCardTokenResponse SaveCreditCardToken(SaveCreditCardTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SaveCreditCardTokenRequest) of message SaveCreditCardTokenRequest does not match the default value (SaveCreditCardToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SaveCreditCardToken", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveCreditCardTokenResponse> SaveCreditCardTokenAsync(SaveCreditCardTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TokenizePANOnlyRequest) of message TokenizePANOnlyRequest does not match the default value (TokenizePANOnly)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/TokenizePANOnly", ReplyAction="*")]
        TokenizePANOnlyResponse TokenizePANOnly(TokenizePANOnlyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TokenizePANOnlyRequest) of message TokenizePANOnlyRequest does not match the default value (TokenizePANOnly)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/TokenizePANOnly", ReplyAction="*")]
        System.Threading.Tasks.Task<TokenizePANOnlyResponse> TokenizePANOnlyAsync(TokenizePANOnlyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TokenizeDDAOnlyRequest) of message TokenizeDDAOnlyRequest does not match the default value (TokenizeDDAOnly)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/TokenizeDDAOnly", ReplyAction="*")]
        TokenizeDDAOnlyResponse TokenizeDDAOnly(TokenizeDDAOnlyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (TokenizeDDAOnlyRequest) of message TokenizeDDAOnlyRequest does not match the default value (TokenizeDDAOnly)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/TokenizeDDAOnly", ReplyAction="*")]
        System.Threading.Tasks.Task<TokenizeDDAOnlyResponse> TokenizeDDAOnlyAsync(TokenizeDDAOnlyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessPANTokenRequest) of message ProcessPANTokenRequest does not match the default value (ProcessPANToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessPANToken", ReplyAction="*")]
        ProcessPANTokenResponse ProcessPANToken(ProcessPANTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessPANTokenRequest) of message ProcessPANTokenRequest does not match the default value (ProcessPANToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessPANToken", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessPANTokenResponse> ProcessPANTokenAsync(ProcessPANTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ValidatePANTokenBinRequest) of message ValidatePANTokenBinRequest does not match the default value (ValidatePANTokenBin)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ValidatePANTokenBin", ReplyAction="*")]
        ValidatePANTokenBinResponse ValidatePANTokenBin(ValidatePANTokenBinRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ValidatePANTokenBinRequest) of message ValidatePANTokenBinRequest does not match the default value (ValidatePANTokenBin)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ValidatePANTokenBin", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidatePANTokenBinResponse> ValidatePANTokenBinAsync(ValidatePANTokenBinRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessDDATokenRequest) of message ProcessDDATokenRequest does not match the default value (ProcessDDAToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessDDAToken", ReplyAction="*")]
        ProcessDDATokenResponse ProcessDDAToken(ProcessDDATokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessDDATokenRequest) of message ProcessDDATokenRequest does not match the default value (ProcessDDAToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessDDAToken", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessDDATokenResponse> ProcessDDATokenAsync(ProcessDDATokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SaveCheckTokenRequest) of message SaveCheckTokenRequest does not match the default value (SaveCheckToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SaveCheckToken", ReplyAction="*")]
        SaveCheckTokenResponse SaveCheckToken(SaveCheckTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SaveCheckTokenRequest) of message SaveCheckTokenRequest does not match the default value (SaveCheckToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SaveCheckToken", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveCheckTokenResponse> SaveCheckTokenAsync(SaveCheckTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateCheckTokenRequest) of message UpdateCheckTokenRequest does not match the default value (UpdateCheckToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/UpdateCheckToken", ReplyAction="*")]
        UpdateCheckTokenResponse UpdateCheckToken(UpdateCheckTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateCheckTokenRequest) of message UpdateCheckTokenRequest does not match the default value (UpdateCheckToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/UpdateCheckToken", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCheckTokenResponse> UpdateCheckTokenAsync(UpdateCheckTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateCreditCardTokenRequest) of message UpdateCreditCardTokenRequest does not match the default value (UpdateCreditCardToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/UpdateCreditCardToken", ReplyAction="*")]
        UpdateCreditCardTokenResponse UpdateCreditCardToken(UpdateCreditCardTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateCreditCardTokenRequest) of message UpdateCreditCardTokenRequest does not match the default value (UpdateCreditCardToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/UpdateCreditCardToken", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCreditCardTokenResponse> UpdateCreditCardTokenAsync(UpdateCreditCardTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteCheckTokenRequest) of message DeleteCheckTokenRequest does not match the default value (DeleteCheckToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/DeleteCheckToken", ReplyAction="*")]
        DeleteCheckTokenResponse DeleteCheckToken(DeleteCheckTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteCheckTokenRequest) of message DeleteCheckTokenRequest does not match the default value (DeleteCheckToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/DeleteCheckToken", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteCheckTokenResponse> DeleteCheckTokenAsync(DeleteCheckTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteCreditCardTokenRequest) of message DeleteCreditCardTokenRequest does not match the default value (DeleteCreditCardToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/DeleteCreditCardToken", ReplyAction="*")]
        DeleteCreditCardTokenResponse DeleteCreditCardToken(DeleteCreditCardTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteCreditCardTokenRequest) of message DeleteCreditCardTokenRequest does not match the default value (DeleteCreditCardToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/DeleteCreditCardToken", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteCreditCardTokenResponse> DeleteCreditCardTokenAsync(DeleteCreditCardTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCheckTokenRequest) of message ProcessCheckTokenRequest does not match the default value (ProcessCheckToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCheckToken", ReplyAction="*")]
        ProcessCheckTokenResponse ProcessCheckToken(ProcessCheckTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessCheckTokenRequest) of message ProcessCheckTokenRequest does not match the default value (ProcessCheckToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessCheckToken", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessCheckTokenResponse> ProcessCheckTokenAsync(ProcessCheckTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCheckTokenRequest) of message SetupAutoCheckTokenRequest does not match the default value (SetupAutoCheckToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCheckToken", ReplyAction="*")]
        SetupAutoCheckTokenResponse SetupAutoCheckToken(SetupAutoCheckTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCheckTokenRequest) of message SetupAutoCheckTokenRequest does not match the default value (SetupAutoCheckToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCheckToken", ReplyAction="*")]
        System.Threading.Tasks.Task<SetupAutoCheckTokenResponse> SetupAutoCheckTokenAsync(SetupAutoCheckTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCheckTokenWithTermRequest) of message SetupAutoCheckTokenWithTermRequest does not match the default value (SetupAutoCheckTokenWithTerm)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCheckTokenWithTerm", ReplyAction="*")]
        SetupAutoCheckTokenWithTermResponse SetupAutoCheckTokenWithTerm(SetupAutoCheckTokenWithTermRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCheckTokenWithTermRequest) of message SetupAutoCheckTokenWithTermRequest does not match the default value (SetupAutoCheckTokenWithTerm)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCheckTokenWithTerm", ReplyAction="*")]
        System.Threading.Tasks.Task<SetupAutoCheckTokenWithTermResponse> SetupAutoCheckTokenWithTermAsync(SetupAutoCheckTokenWithTermRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCardTokenWithTermRequest) of message SetupAutoCardTokenWithTermRequest does not match the default value (SetupAutoCardTokenWithTerm)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCardTokenWithTerm", ReplyAction="*")]
        SetupAutoCardTokenWithTermResponse SetupAutoCardTokenWithTerm(SetupAutoCardTokenWithTermRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCardTokenWithTermRequest) of message SetupAutoCardTokenWithTermRequest does not match the default value (SetupAutoCardTokenWithTerm)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCardTokenWithTerm", ReplyAction="*")]
        System.Threading.Tasks.Task<SetupAutoCardTokenWithTermResponse> SetupAutoCardTokenWithTermAsync(SetupAutoCardTokenWithTermRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCardTokenRequest) of message SetupAutoCardTokenRequest does not match the default value (SetupAutoCardToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCardToken", ReplyAction="*")]
        SetupAutoCardTokenResponse SetupAutoCardToken(SetupAutoCardTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetupAutoCardTokenRequest) of message SetupAutoCardTokenRequest does not match the default value (SetupAutoCardToken)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SetupAutoCardToken", ReplyAction="*")]
        System.Threading.Tasks.Task<SetupAutoCardTokenResponse> SetupAutoCardTokenAsync(SetupAutoCardTokenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IVRCreditCardRequest) of message IVRCreditCardRequest does not match the default value (IVRCreditCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/IVRCreditCard", ReplyAction="*")]
        IVRCreditCardResponse IVRCreditCard(IVRCreditCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IVRCreditCardRequest) of message IVRCreditCardRequest does not match the default value (IVRCreditCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/IVRCreditCard", ReplyAction="*")]
        System.Threading.Tasks.Task<IVRCreditCardResponse> IVRCreditCardAsync(IVRCreditCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IVRCheckRequest) of message IVRCheckRequest does not match the default value (IVRCheck)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/IVRCheck", ReplyAction="*")]
        IVRCheckResponse IVRCheck(IVRCheckRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IVRCheckRequest) of message IVRCheckRequest does not match the default value (IVRCheck)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/IVRCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<IVRCheckResponse> IVRCheckAsync(IVRCheckRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SwipedCreditCardRequest) of message SwipedCreditCardRequest does not match the default value (SwipedCreditCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SwipedCreditCard", ReplyAction="*")]
        SwipedCreditCardResponse SwipedCreditCard(SwipedCreditCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SwipedCreditCardRequest) of message SwipedCreditCardRequest does not match the default value (SwipedCreditCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SwipedCreditCard", ReplyAction="*")]
        System.Threading.Tasks.Task<SwipedCreditCardResponse> SwipedCreditCardAsync(SwipedCreditCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddInvoiceRequest) of message AddInvoiceRequest does not match the default value (AddInvoice)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/AddInvoice", ReplyAction="*")]
        AddInvoiceResponse AddInvoice(AddInvoiceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddInvoiceRequest) of message AddInvoiceRequest does not match the default value (AddInvoice)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/AddInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<AddInvoiceResponse> AddInvoiceAsync(AddInvoiceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendInvoiceRequest) of message SendInvoiceRequest does not match the default value (SendInvoice)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SendInvoice", ReplyAction="*")]
        SendInvoiceResponse SendInvoice(SendInvoiceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendInvoiceRequest) of message SendInvoiceRequest does not match the default value (SendInvoice)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SendInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<SendInvoiceResponse> SendInvoiceAsync(SendInvoiceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendSMSNotificationRequest) of message SendSMSNotificationRequest does not match the default value (SendSMSNotification)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SendSMSNotification", ReplyAction="*")]
        SendSMSNotificationResponse SendSMSNotification(SendSMSNotificationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SendSMSNotificationRequest) of message SendSMSNotificationRequest does not match the default value (SendSMSNotification)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/SendSMSNotification", ReplyAction="*")]
        System.Threading.Tasks.Task<SendSMSNotificationResponse> SendSMSNotificationAsync(SendSMSNotificationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PurgeAllInvoicesRequest) of message PurgeAllInvoicesRequest does not match the default value (PurgeAllInvoices)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/PurgeAllInvoices", ReplyAction="*")]
        PurgeAllInvoicesResponse PurgeAllInvoices(PurgeAllInvoicesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (PurgeAllInvoicesRequest) of message PurgeAllInvoicesRequest does not match the default value (PurgeAllInvoices)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/PurgeAllInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task<PurgeAllInvoicesResponse> PurgeAllInvoicesAsync(PurgeAllInvoicesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteInvoiceRequest) of message DeleteInvoiceRequest does not match the default value (DeleteInvoice)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/DeleteInvoice", ReplyAction="*")]
        DeleteInvoiceResponse DeleteInvoice(DeleteInvoiceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteInvoiceRequest) of message DeleteInvoiceRequest does not match the default value (DeleteInvoice)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/DeleteInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteInvoiceResponse> DeleteInvoiceAsync(DeleteInvoiceRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteCustomerRequest) of message DeleteCustomerRequest does not match the default value (DeleteCustomer)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/DeleteCustomer", ReplyAction="*")]
        DeleteCustomerResponse DeleteCustomer(DeleteCustomerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteCustomerRequest) of message DeleteCustomerRequest does not match the default value (DeleteCustomer)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/DeleteCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteCustomerResponse> DeleteCustomerAsync(DeleteCustomerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteAutoCardRequest) of message DeleteAutoCardRequest does not match the default value (DeleteAutoCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/DeleteAutoCard", ReplyAction="*")]
        DeleteAutoCardResponse DeleteAutoCard(DeleteAutoCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteAutoCardRequest) of message DeleteAutoCardRequest does not match the default value (DeleteAutoCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/DeleteAutoCard", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAutoCardResponse> DeleteAutoCardAsync(DeleteAutoCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteAutoCheckRequest) of message DeleteAutoCheckRequest does not match the default value (DeleteAutoCheck)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/DeleteAutoCheck", ReplyAction="*")]
        DeleteAutoCheckResponse DeleteAutoCheck(DeleteAutoCheckRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteAutoCheckRequest) of message DeleteAutoCheckRequest does not match the default value (DeleteAutoCheck)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/DeleteAutoCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAutoCheckResponse> DeleteAutoCheckAsync(DeleteAutoCheckRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetACHTransactionRequest) of message GetACHTransactionRequest does not match the default value (GetACHTransaction)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/GetACHTransaction", ReplyAction="*")]
        GetACHTransactionResponse GetACHTransaction(GetACHTransactionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetACHTransactionRequest) of message GetACHTransactionRequest does not match the default value (GetACHTransaction)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/GetACHTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<GetACHTransactionResponse> GetACHTransactionAsync(GetACHTransactionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCreditCardTransactionRequest) of message GetCreditCardTransactionRequest does not match the default value (GetCreditCardTransaction)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/GetCreditCardTransaction", ReplyAction="*")]
        GetCreditCardTransactionResponse GetCreditCardTransaction(GetCreditCardTransactionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCreditCardTransactionRequest) of message GetCreditCardTransactionRequest does not match the default value (GetCreditCardTransaction)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/GetCreditCardTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditCardTransactionResponse> GetCreditCardTransactionAsync(GetCreditCardTransactionRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddCustomerRequest) of message AddCustomerRequest does not match the default value (AddCustomer)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/AddCustomer", ReplyAction="*")]
        AddCustomerResponse AddCustomer(AddCustomerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddCustomerRequest) of message AddCustomerRequest does not match the default value (AddCustomer)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/AddCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<AddCustomerResponse> AddCustomerAsync(AddCustomerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateCustomerRequest) of message UpdateCustomerRequest does not match the default value (UpdateCustomer)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/UpdateCustomer", ReplyAction="*")]
        UpdateCustomerResponse UpdateCustomer(UpdateCustomerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateCustomerRequest) of message UpdateCustomerRequest does not match the default value (UpdateCustomer)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/UpdateCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateCustomerResponse> UpdateCustomerAsync(UpdateCustomerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IsDebitCardRequest) of message IsDebitCardRequest does not match the default value (IsDebitCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/IsDebitCard", ReplyAction="*")]
        IsDebitCardResponse IsDebitCard(IsDebitCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IsDebitCardRequest) of message IsDebitCardRequest does not match the default value (IsDebitCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/IsDebitCard", ReplyAction="*")]
        System.Threading.Tasks.Task<IsDebitCardResponse> IsDebitCardAsync(IsDebitCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCreditCardBatchListRequest) of message GetCreditCardBatchListRequest does not match the default value (GetCreditCardBatchList)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/GetCreditCardBatchList", ReplyAction="*")]
        GetCreditCardBatchListResponse GetCreditCardBatchList(GetCreditCardBatchListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCreditCardBatchListRequest) of message GetCreditCardBatchListRequest does not match the default value (GetCreditCardBatchList)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/GetCreditCardBatchList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCreditCardBatchListResponse> GetCreditCardBatchListAsync(GetCreditCardBatchListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCheckBatchListRequest) of message GetCheckBatchListRequest does not match the default value (GetCheckBatchList)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/GetCheckBatchList", ReplyAction="*")]
        GetCheckBatchListResponse GetCheckBatchList(GetCheckBatchListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetCheckBatchListRequest) of message GetCheckBatchListRequest does not match the default value (GetCheckBatchList)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/GetCheckBatchList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCheckBatchListResponse> GetCheckBatchListAsync(GetCheckBatchListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetBatchTransactionListRequest) of message GetBatchTransactionListRequest does not match the default value (GetBatchTransactionList)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/GetBatchTransactionList", ReplyAction="*")]
        GetBatchTransactionListResponse GetBatchTransactionList(GetBatchTransactionListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetBatchTransactionListRequest) of message GetBatchTransactionListRequest does not match the default value (GetBatchTransactionList)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/GetBatchTransactionList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBatchTransactionListResponse> GetBatchTransactionListAsync(GetBatchTransactionListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessACHBatchRequest) of message ProcessACHBatchRequest does not match the default value (ProcessACHBatch)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessACHBatch", ReplyAction="*")]
        ProcessACHBatchResponse ProcessACHBatch(ProcessACHBatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessACHBatchRequest) of message ProcessACHBatchRequest does not match the default value (ProcessACHBatch)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessACHBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessACHBatchResponse> ProcessACHBatchAsync(ProcessACHBatchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessEMVCardRequest) of message ProcessEMVCardRequest does not match the default value (ProcessEMVCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessEMVCard", ReplyAction="*")]
        ProcessEMVCardResponse ProcessEMVCard(ProcessEMVCardRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ProcessEMVCardRequest) of message ProcessEMVCardRequest does not match the default value (ProcessEMVCard)
        [System.ServiceModel.OperationContractAttribute(Action="https://trans.galbelia.com/ProcessEMVCard", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessEMVCardResponse> ProcessEMVCardAsync(ProcessEMVCardRequest request);
    }
}
