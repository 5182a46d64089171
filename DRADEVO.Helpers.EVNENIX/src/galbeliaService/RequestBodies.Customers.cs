/*
 * Data-contract classes that hold the parameters for customer, stored-reference and
 * transaction-lookup requests, and tell DataContractSerializer how to write them as XML. Each
 * class has the same three leading strings (SiteID, SiteKey, APIKey), then the members that depend
 * on the operation, then a bool called GatewayLiveMode with the highest Order. Element order on
 * the wire comes from the Order values, not from the order of the fields in the source. String
 * members are left out when null, while bool members are always written. The classes hold no state
 * beyond their public fields and call nothing, so they can be built in either of two ways: the
 * parameterless constructor followed by field assignments, or the full constructor.
 */
namespace DRADEVO.Helpers.EVNENIX.galbeliaService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and
    /// EditorBrowsable(Advanced) can hide the type from IntelliSense, depending on editor settings.
    /// DataContract puts every member element in the given XML namespace, and with no Name set, the
    /// contract name is the class name, DeleteCustomerRequestBody.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.example")]
    public class DeleteCustomerRequestBody {
        
        /// <summary>
        /// EmitDefaultValue=false means a null SiteID produces no element at all, rather than an
        /// element marked nil. An empty string is not the default value, so "" is still written as
        /// an empty element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CustomerNumber;
        
        /// <summary>
        /// GatewayLiveMode has no EmitDefaultValue=false, so it is written even when it is false.
        /// Order 4 places it after the four strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool GatewayLiveMode;
        
        /// <summary>
        /// Leaves every string null and GatewayLiveMode false, so serializing a fresh instance
        /// writes only the GatewayLiveMode element. DataContractSerializer does not run this
        /// constructor when it reads XML back into the type.
        /// </summary>
        public DeleteCustomerRequestBody() {
        }
        
        /// <summary>
        /// Each parameter has the same name as a field, so the this. prefix is what sends the value
        /// to the field rather than back to the parameter. All four text arguments are strings, so
        /// passing them in the wrong position still compiles and silently swaps the fields.
        /// </summary>
        public DeleteCustomerRequestBody(string SiteID, string SiteKey, string APIKey, string CustomerNumber, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.CustomerNumber = CustomerNumber;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    /// <summary>
    /// Same layout as DeleteCustomerRequestBody, except that AutoReference takes Order 3 where
    /// CustomerNumber was. For example, with SiteID "A", AutoReference "R" and every other string
    /// null, the output holds SiteID, then AutoReference, then GatewayLiveMode.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.example")]
    public class DeleteAutoCardRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AutoReference;
        
        /// <summary>
        /// Always written, so the receiver sees false explicitly rather than a missing element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool GatewayLiveMode;
        
        public DeleteAutoCardRequestBody() {
        }
        
        /// <summary>
        /// Argument order matches the Order values: SiteID 0, SiteKey 1, APIKey 2, AutoReference 3,
        /// GatewayLiveMode 4.
        /// </summary>
        public DeleteAutoCardRequestBody(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.AutoReference = AutoReference;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    /// <summary>
    /// Its members, orders and namespace are identical to DeleteAutoCardRequestBody. The class
    /// name, used as the contract name, is the only thing that separates the two on the wire.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.example")]
    public class DeleteAutoCheckRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AutoReference;
        
        /// <summary>
        /// Written even when false, like the bool in every other class here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool GatewayLiveMode;
        
        public DeleteAutoCheckRequestBody() {
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name, with no validation or trimming. A
        /// null argument leaves that element out of the output.
        /// </summary>
        public DeleteAutoCheckRequestBody(string SiteID, string SiteKey, string APIKey, string AutoReference, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.AutoReference = AutoReference;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    /// <summary>
    /// Shares its shape with GetCreditCardTransactionRequestBody: the three leading strings,
    /// ConfirmationNumber at Order 3, and a bool at Order 4.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.example")]
    public class GetACHTransactionRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        /// <summary>
        /// Left out when null. An empty string is still written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ConfirmationNumber;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool GatewayLiveMode;
        
        public GetACHTransactionRequestBody() {
        }
        
        /// <summary>
        /// Assigns the fields in the same order as their Order values, so the constructor call
        /// reads in wire order.
        /// </summary>
        public GetACHTransactionRequestBody(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.ConfirmationNumber = ConfirmationNumber;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    /// <summary>
    /// Same members and orders as GetACHTransactionRequestBody. Only the contract name, taken from
    /// the class name, differs.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.example")]
    public class GetCreditCardTransactionRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ConfirmationNumber;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool GatewayLiveMode;
        
        public GetCreditCardTransactionRequestBody() {
        }
        
        /// <summary>
        /// Each of the five fields is set straight from its argument, and nothing is checked.
        /// </summary>
        public GetCreditCardTransactionRequestBody(string SiteID, string SiteKey, string APIKey, string ConfirmationNumber, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.ConfirmationNumber = ConfirmationNumber;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    /// <summary>
    /// The largest contract here, with nineteen members numbered 0 to 18 with no gaps. Fifteen
    /// string members are left out when null, and the two bool members, TokenIsACH and
    /// GatewayLiveMode, are always written.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.example")]
    public class AddCustomerRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        /// <summary>
        /// CustomerNumber keeps Order 3, the same slot the delete contract uses, so both contracts
        /// place it right after the three leading strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CustomerNumber;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string FirstName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string LastName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CompanyName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Address1;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Address2;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string City;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string State;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Zip;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Phone;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string EmailAddress;
        
        /// <summary>
        /// PaymentToken at Order 14 is followed by the TokenIsACH flag and the TokenDisplay string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string PaymentToken;
        
        /// <summary>
        /// With no EmitDefaultValue=false, TokenIsACH is written as false even when no PaymentToken
        /// is set. So a request with a null PaymentToken still carries this element, between
        /// Phone/EmailAddress and TokenDisplay, if those are set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool TokenIsACH;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string TokenDisplay;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Notes;
        
        /// <summary>
        /// The last element in the output, written whatever its value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool GatewayLiveMode;
        
        public AddCustomerRequestBody() {
        }
        
        /// <summary>
        /// There are nineteen positional parameters in Order sequence. Seventeen of them are
        /// strings, so a shifted argument, for example City and State swapped, compiles and
        /// serializes under the wrong element names without any error.
        /// </summary>
        public AddCustomerRequestBody(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.CustomerNumber = CustomerNumber;
            this.FirstName = FirstName;
            this.LastName = LastName;
            this.CompanyName = CompanyName;
            this.Address1 = Address1;
            this.Address2 = Address2;
            this.City = City;
            this.State = State;
            this.Zip = Zip;
            this.Phone = Phone;
            this.EmailAddress = EmailAddress;
            this.PaymentToken = PaymentToken;
            this.TokenIsACH = TokenIsACH;
            this.TokenDisplay = TokenDisplay;
            this.Notes = Notes;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
    
    /// <summary>
    /// Its member names, types, orders and EmitDefaultValue settings are identical to
    /// AddCustomerRequestBody. A change made to one contract's layout is not applied to the other,
    /// so the two can drift apart.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="https://trans.galbelia.example")]
    public class UpdateCustomerRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SiteID;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SiteKey;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string APIKey;
        
        /// <summary>
        /// As in the add contract, CustomerNumber is a string that is left out when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CustomerNumber;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string FirstName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string LastName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CompanyName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Address1;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Address2;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string City;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string State;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Zip;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Phone;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string EmailAddress;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string PaymentToken;
        
        /// <summary>
        /// Always written, so an update that sets TokenIsACH to false sends false explicitly, and
        /// the element is never missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool TokenIsACH;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string TokenDisplay;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Notes;
        
        /// <summary>
        /// Order 18 makes this the final element, and it is present on every serialized instance.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool GatewayLiveMode;
        
        public UpdateCustomerRequestBody() {
        }
        
        /// <summary>
        /// Argument order matches AddCustomerRequestBody exactly, so the same call site can build
        /// either type by changing only the class name.
        /// </summary>
        public UpdateCustomerRequestBody(string SiteID, string SiteKey, string APIKey, string CustomerNumber, string FirstName, string LastName, string CompanyName, string Address1, string Address2, string City, string State, string Zip, string Phone, string EmailAddress, string PaymentToken, bool TokenIsACH, string TokenDisplay, string Notes, bool GatewayLiveMode) {
            this.SiteID = SiteID;
            this.SiteKey = SiteKey;
            this.APIKey = APIKey;
            this.CustomerNumber = CustomerNumber;
            this.FirstName = FirstName;
            this.LastName = LastName;
            this.CompanyName = CompanyName;
            this.Address1 = Address1;
            this.Address2 = Address2;
            this.City = City;
            this.State = State;
            this.Zip = Zip;
            this.Phone = Phone;
            this.EmailAddress = EmailAddress;
            this.PaymentToken = PaymentToken;
            this.TokenIsACH = TokenIsACH;
            this.TokenDisplay = TokenDisplay;
            this.Notes = Notes;
            this.GatewayLiveMode = GatewayLiveMode;
        }
    }
}
