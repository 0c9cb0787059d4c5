/*
 * Wraps a SOAP web service's product VAT, product image and new-record template operations as
 * methods on a WCF client built on ClientBase. Each operation has four members. One explicit
 * interface implementation passes a request message to the channel, and a public overload builds
 * that message from loose arguments. The other two are the async forms of the same pair. The
 * public overloads reach the explicit ones through a cast to the service interface, so every call
 * ends at base.Channel. Synchronous overloads return only the response's single result member,
 * while async overloads return the task of the whole response message.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2
{
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap
    {

        /// <summary>
        /// Explicit implementation of the service contract method, reachable only through a
        /// WebserviceMethodsSoap reference. It hands the request message unchanged to the channel
        /// proxy that ClientBase creates, so serialization, transport and any communication or
        /// fault exception all come from WCF. The EditorBrowsable Advanced setting lets editors
        /// hide this message-level form from ordinary completion lists, so callers use the flatter
        /// overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleProductCountryVatResponse WebserviceMethodsSoap.GetSingleProductCountryVat(GetSingleProductCountryVatRequest request)
        {
            return base.Channel.GetSingleProductCountryVat(request);
        }

        /// <summary>
        /// Convenience form that takes the token and item id as plain arguments and returns only
        /// the VAT info object, not the response message around it.
        /// </summary>
        public ProductCountryVatInfo GetSingleProductCountryVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            // Builds a fresh request for every call, so no request object is shared or reused
            // between calls or threads. The client checks nothing here: a null token or any item
            // id, including zero or a negative value, goes into the message as given.
            GetSingleProductCountryVatRequest inValue = new GetSingleProductCountryVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The cast is what routes this call to the explicit implementation above. Without it,
            // overload resolution would find only this public method, whose signature does not
            // accept a request object, and the call would not compile.
            GetSingleProductCountryVatResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleProductCountryVat(inValue);
            // Unwraps the one result member. If the channel ever handed back a null response, this
            // member access would throw a NullReferenceException rather than return null.
            return retVal.GetSingleProductCountryVatResult;
        }

        /// <summary>
        /// Async counterpart of the explicit method. It returns the channel's task directly without
        /// awaiting it, so completion, faults and cancellation are observed by whoever awaits the
        /// returned task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetSingleProductCountryVatResponse> WebserviceMethodsSoap.GetSingleProductCountryVatAsync(GetSingleProductCountryVatRequest request)
        {
            return base.Channel.GetSingleProductCountryVatAsync(request);
        }

        /// <summary>
        /// Async convenience form. Unlike the synchronous overload, it does not unwrap anything:
        /// awaiting the task yields the whole response, and the caller reads
        /// GetSingleProductCountryVatResult from it.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetSingleProductCountryVatResponse> GetSingleProductCountryVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            GetSingleProductCountryVatRequest inValue = new GetSingleProductCountryVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            // The request is filled completely before the async call starts, so later changes to
            // the caller's variables cannot reach the message already handed to the channel.
            return ((WebserviceMethodsSoap)(this)).GetSingleProductCountryVatAsync(inValue);
        }

        /// <summary>
        /// Message-level list query for product VAT rows. It forwards to the channel like every
        /// other explicit member in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductCountryVatsResponse WebserviceMethodsSoap.GetProductCountryVats(GetProductCountryVatsRequest request)
        {
            return base.Channel.GetProductCountryVats(request);
        }

        /// <summary>
        /// Sends the product, country and VAT ids as three independent plain ints. The client
        /// attaches no meaning to any particular value, such as zero, and leaves all filtering to
        /// the service.
        /// </summary>
        public ViewProductCountryVatInfo[] GetProductCountryVats(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, int vatId)
        {
            GetProductCountryVatsRequest inValue = new GetProductCountryVatsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.countryId = countryId;
            inValue.vatId = vatId;
            // Goes through the interface cast so the call reaches the explicit member and from
            // there base.Channel. The array in the result is returned exactly as it was
            // deserialized.
            GetProductCountryVatsResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductCountryVats(inValue);
            return retVal.GetProductCountryVatsResult;
        }

        /// <summary>
        /// Async message-level form of the VAT list query, passing the channel's task straight
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetProductCountryVatsResponse> WebserviceMethodsSoap.GetProductCountryVatsAsync(GetProductCountryVatsRequest request)
        {
            return base.Channel.GetProductCountryVatsAsync(request);
        }

        /// <summary>
        /// Builds the same four-field request as the synchronous overload. The caller gets a task
        /// of the full response and must read GetProductCountryVatsResult from it after awaiting.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetProductCountryVatsResponse> GetProductCountryVatsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, int countryId, int vatId)
        {
            GetProductCountryVatsRequest inValue = new GetProductCountryVatsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.countryId = countryId;
            inValue.vatId = vatId;
            return ((WebserviceMethodsSoap)(this)).GetProductCountryVatsAsync(inValue);
        }

        /// <summary>
        /// Message-level call that takes a whole VAT info object rather than separate ids and
        /// returns a response with a list result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesProductCountryVatsResponse WebserviceMethodsSoap.GetCompaniesProductCountryVats(GetCompaniesProductCountryVatsRequest request)
        {
            return base.Channel.GetCompaniesProductCountryVats(request);
        }

        /// <summary>
        /// The single ProductCountryVatInfo argument is placed into the request by reference. The
        /// client does not copy it, so the object is serialized in whatever state it has when the
        /// channel sends it.
        /// </summary>
        public ViewProductCountryVatInfo[] GetCompaniesProductCountryVats(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCountryVatInfo productCountryVat)
        {
            GetCompaniesProductCountryVatsRequest inValue = new GetCompaniesProductCountryVatsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCountryVat = productCountryVat;
            GetCompaniesProductCountryVatsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesProductCountryVats(inValue);
            return retVal.GetCompaniesProductCountryVatsResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetCompaniesProductCountryVatsResponse> WebserviceMethodsSoap.GetCompaniesProductCountryVatsAsync(GetCompaniesProductCountryVatsRequest request)
        {
            return base.Channel.GetCompaniesProductCountryVatsAsync(request);
        }

        /// <summary>
        /// Async form of the previous overload. It returns the response task, whose
        /// GetCompaniesProductCountryVatsResult holds the array.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetCompaniesProductCountryVatsResponse> GetCompaniesProductCountryVatsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCountryVatInfo productCountryVat)
        {
            GetCompaniesProductCountryVatsRequest inValue = new GetCompaniesProductCountryVatsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCountryVat = productCountryVat;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesProductCountryVatsAsync(inValue);
        }

        /// <summary>
        /// Message-level update of a VAT record, forwarded to the channel without change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductCountryVatResponse WebserviceMethodsSoap.UpdateProductCountryVat(UpdateProductCountryVatRequest request)
        {
            return base.Channel.UpdateProductCountryVat(request);
        }

        /// <summary>
        /// Returns the int result member of the response. The two flags are copied into the request
        /// as given, so every combination of isAutoClaim and isForceUpdate, including both true,
        /// reaches the service unchecked.
        /// </summary>
        public int UpdateProductCountryVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCountryVatInfo productCountryVat, bool isAutoClaim, bool isForceUpdate)
        {
            UpdateProductCountryVatRequest inValue = new UpdateProductCountryVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCountryVat = productCountryVat;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateProductCountryVatResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProductCountryVat(inValue);
            // Only the int result is passed back, and nothing in this client interprets it. Any
            // check of that number is left to the caller.
            return retVal.UpdateProductCountryVatResult;
        }

        /// <summary>
        /// Uses the short spelling EditorBrowsable, which C# resolves to the same
        /// EditorBrowsableAttribute used on the other members, so it behaves identically.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UpdateProductCountryVatResponse> WebserviceMethodsSoap.UpdateProductCountryVatAsync(UpdateProductCountryVatRequest request)
        {
            return base.Channel.UpdateProductCountryVatAsync(request);
        }

        /// <summary>
        /// Async update. The four request fields are set before the channel call starts, and
        /// awaiting the task yields the full response rather than the int.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpdateProductCountryVatResponse> UpdateProductCountryVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCountryVatInfo productCountryVat, bool isAutoClaim, bool isForceUpdate)
        {
            UpdateProductCountryVatRequest inValue = new UpdateProductCountryVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCountryVat = productCountryVat;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateProductCountryVatAsync(inValue);
        }

        /// <summary>
        /// Message-level validation call for a VAT record, passed to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyProductCountryVatResponse WebserviceMethodsSoap.VerifyProductCountryVat(VerifyProductCountryVatRequest request)
        {
            return base.Channel.VerifyProductCountryVat(request);
        }

        /// <summary>
        /// Returns the array of verify exception entries from the response. The isAddingRecord flag
        /// is sent as given, and the client checks nothing itself, so any validation result comes
        /// from the service.
        /// </summary>
        public VerifyExceptionInfo[] VerifyProductCountryVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCountryVatInfo productCountryVat, bool isAddingRecord)
        {
            VerifyProductCountryVatRequest inValue = new VerifyProductCountryVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCountryVat = productCountryVat;
            inValue.isAddingRecord = isAddingRecord;
            VerifyProductCountryVatResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyProductCountryVat(inValue);
            // The array is returned exactly as deserialized. Callers should not assume an empty
            // array rather than null without checking what the service sends.
            return retVal.VerifyProductCountryVatResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<VerifyProductCountryVatResponse> WebserviceMethodsSoap.VerifyProductCountryVatAsync(VerifyProductCountryVatRequest request)
        {
            return base.Channel.VerifyProductCountryVatAsync(request);
        }

        /// <summary>
        /// Async validation. It returns the whole response task, so the entries are read from
        /// VerifyProductCountryVatResult after awaiting.
        /// </summary>
        public global::System.Threading.Tasks.Task<VerifyProductCountryVatResponse> VerifyProductCountryVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCountryVatInfo productCountryVat, bool isAddingRecord)
        {
            VerifyProductCountryVatRequest inValue = new VerifyProductCountryVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCountryVat = productCountryVat;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyProductCountryVatAsync(inValue);
        }

        /// <summary>
        /// Message-level validation that sends a product together with its VAT record, forwarded to
        /// the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyProductCountryVatWithProductResponse WebserviceMethodsSoap.VerifyProductCountryVatWithProduct(VerifyProductCountryVatWithProductRequest request)
        {
            return base.Channel.VerifyProductCountryVatWithProduct(request);
        }

        /// <summary>
        /// Same as the VAT-only validation but with a ProductInfo in the request as well. Both
        /// objects go in by reference and are serialized when the channel sends the message.
        /// </summary>
        public VerifyExceptionInfo[] VerifyProductCountryVatWithProduct(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord)
        {
            VerifyProductCountryVatWithProductRequest inValue = new VerifyProductCountryVatWithProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.productCountryVat = productCountryVat;
            inValue.isAddingRecord = isAddingRecord;
            VerifyProductCountryVatWithProductResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyProductCountryVatWithProduct(inValue);
            return retVal.VerifyProductCountryVatWithProductResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<VerifyProductCountryVatWithProductResponse> WebserviceMethodsSoap.VerifyProductCountryVatWithProductAsync(VerifyProductCountryVatWithProductRequest request)
        {
            return base.Channel.VerifyProductCountryVatWithProductAsync(request);
        }

        /// <summary>
        /// Async form of the combined validation. The product, VAT record and flag are placed into
        /// a new request before the call, and the response task is returned as is.
        /// </summary>
        public global::System.Threading.Tasks.Task<VerifyProductCountryVatWithProductResponse> VerifyProductCountryVatWithProductAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductInfo product, ProductCountryVatInfo productCountryVat, bool isAddingRecord)
        {
            VerifyProductCountryVatWithProductRequest inValue = new VerifyProductCountryVatWithProductRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.product = product;
            inValue.productCountryVat = productCountryVat;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyProductCountryVatWithProductAsync(inValue);
        }

        /// <summary>
        /// Message-level conversion call that takes an array of VAT infos and returns a response
        /// holding view objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertProductCountryVatResponse WebserviceMethodsSoap.ConvertProductCountryVat(ConvertProductCountryVatRequest request)
        {
            return base.Channel.ConvertProductCountryVat(request);
        }

        /// <summary>
        /// Puts the caller's array into the request by reference. A null array, an empty array or
        /// one with repeated entries is passed through as is, because the client inspects none of
        /// them.
        /// </summary>
        public ViewProductCountryVatInfo[] ConvertProductCountryVat(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCountryVatInfo[] productCountryVatInfos)
        {
            ConvertProductCountryVatRequest inValue = new ConvertProductCountryVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCountryVatInfos = productCountryVatInfos;
            ConvertProductCountryVatResponse retVal = ((WebserviceMethodsSoap)(this)).ConvertProductCountryVat(inValue);
            return retVal.ConvertProductCountryVatResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<ConvertProductCountryVatResponse> WebserviceMethodsSoap.ConvertProductCountryVatAsync(ConvertProductCountryVatRequest request)
        {
            return base.Channel.ConvertProductCountryVatAsync(request);
        }

        /// <summary>
        /// Async conversion. It returns the task of the full response, so awaiting it gives the
        /// response message and not the converted array.
        /// </summary>
        public global::System.Threading.Tasks.Task<ConvertProductCountryVatResponse> ConvertProductCountryVatAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductCountryVatInfo[] productCountryVatInfos)
        {
            ConvertProductCountryVatRequest inValue = new ConvertProductCountryVatRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productCountryVatInfos = productCountryVatInfos;
            return ((WebserviceMethodsSoap)(this)).ConvertProductCountryVatAsync(inValue);
        }

        /// <summary>
        /// Message-level request for a new image info object, passed to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductImageInfoResponse WebserviceMethodsSoap.NewProductImageInfo(NewProductImageInfoRequest request)
        {
            return base.Channel.NewProductImageInfo(request);
        }

        /// <summary>
        /// Sends only the token, because the request has no other field set here. The returned
        /// ProductImageInfo comes entirely from the service's response.
        /// </summary>
        public ProductImageInfo NewProductImageInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewProductImageInfoRequest inValue = new NewProductImageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductImageInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductImageInfo(inValue);
            return retVal.NewProductImageInfoResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<NewProductImageInfoResponse> WebserviceMethodsSoap.NewProductImageInfoAsync(NewProductImageInfoRequest request)
        {
            return base.Channel.NewProductImageInfoAsync(request);
        }

        /// <summary>
        /// Async form of the image template request. It returns the response task, whose
        /// NewProductImageInfoResult holds the object.
        /// </summary>
        public global::System.Threading.Tasks.Task<NewProductImageInfoResponse> NewProductImageInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewProductImageInfoRequest inValue = new NewProductImageInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductImageInfoAsync(inValue);
        }

        /// <summary>
        /// Message-level add of a product image, forwarded to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductImageResponse WebserviceMethodsSoap.AddProductImage(AddProductImageRequest request)
        {
            return base.Channel.AddProductImage(request);
        }

        /// <summary>
        /// Returns the int result member of the add response, leaving its meaning to the caller.
        /// The image info is referenced, not copied, into the request.
        /// </summary>
        public int AddProductImage(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductImageInfo productImage)
        {
            AddProductImageRequest inValue = new AddProductImageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productImage = productImage;
            AddProductImageResponse retVal = ((WebserviceMethodsSoap)(this)).AddProductImage(inValue);
            // Unwraps the int from the response. A null response would make this member access
            // throw rather than return a value.
            return retVal.AddProductImageResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AddProductImageResponse> WebserviceMethodsSoap.AddProductImageAsync(AddProductImageRequest request)
        {
            return base.Channel.AddProductImageAsync(request);
        }

        public global::System.Threading.Tasks.Task<AddProductImageResponse> AddProductImageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductImageInfo productImage)
        {
            AddProductImageRequest inValue = new AddProductImageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productImage = productImage;
            return ((WebserviceMethodsSoap)(this)).AddProductImageAsync(inValue);
        }

        /// <summary>
        /// Message-level delete by item id, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductImageResponse WebserviceMethodsSoap.DeleteProductImage(DeleteProductImageRequest request)
        {
            return base.Channel.DeleteProductImage(request);
        }

        /// <summary>
        /// Returns the bool result member. The item id is sent unchecked, so a zero or negative id
        /// is passed to the service like any other value.
        /// </summary>
        public bool DeleteProductImage(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            DeleteProductImageRequest inValue = new DeleteProductImageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteProductImageResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteProductImage(inValue);
            return retVal.DeleteProductImageResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<DeleteProductImageResponse> WebserviceMethodsSoap.DeleteProductImageAsync(DeleteProductImageRequest request)
        {
            return base.Channel.DeleteProductImageAsync(request);
        }

        /// <summary>
        /// Async delete. Awaiting the returned task gives the full response message, and the bool
        /// is read from DeleteProductImageResult.
        /// </summary>
        public global::System.Threading.Tasks.Task<DeleteProductImageResponse> DeleteProductImageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            DeleteProductImageRequest inValue = new DeleteProductImageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteProductImageAsync(inValue);
        }

        /// <summary>
        /// Message-level single image fetch, passed unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleProductImageResponse WebserviceMethodsSoap.GetSingleProductImage(GetSingleProductImageRequest request)
        {
            return base.Channel.GetSingleProductImage(request);
        }

        /// <summary>
        /// Adds an ImageTypeToReturn value to the item id. The client passes the enum value through
        /// as given, without range checks, so which image form comes back is decided by the
        /// service.
        /// </summary>
        public ProductImageInfo GetSingleProductImage(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, ImageTypeToReturn imageTypeToReturn)
        {
            GetSingleProductImageRequest inValue = new GetSingleProductImageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.imageTypeToReturn = imageTypeToReturn;
            GetSingleProductImageResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleProductImage(inValue);
            return retVal.GetSingleProductImageResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetSingleProductImageResponse> WebserviceMethodsSoap.GetSingleProductImageAsync(GetSingleProductImageRequest request)
        {
            return base.Channel.GetSingleProductImageAsync(request);
        }

        public global::System.Threading.Tasks.Task<GetSingleProductImageResponse> GetSingleProductImageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, ImageTypeToReturn imageTypeToReturn)
        {
            GetSingleProductImageRequest inValue = new GetSingleProductImageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            inValue.imageTypeToReturn = imageTypeToReturn;
            return ((WebserviceMethodsSoap)(this)).GetSingleProductImageAsync(inValue);
        }

        /// <summary>
        /// Message-level image list query, forwarded like every other explicit member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductImagesResponse WebserviceMethodsSoap.GetProductImages(GetProductImagesRequest request)
        {
            return base.Channel.GetProductImages(request);
        }

        /// <summary>
        /// Packs eleven arguments into one request. Each one is copied to the request member of the
        /// same name, so changing the order or meaning of a parameter means changing both this
        /// assignment list and the async one below.
        /// </summary>
        public ViewProductImageInfo[] GetProductImages(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, string imageHash, System.DateTime modifiedSinceDateTime, bool isIncludeModifiedArticles, BooleanFilter isWebshopArticlesOnly, ImageTypeToReturn imageTypeToReturn, int offset, int maxRecords, int skipItemId, int includeItemId)
        {
            GetProductImagesRequest inValue = new GetProductImagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.imageHash = imageHash;
            // The DateTime is a value type and cannot be null. A caller that passes
            // default(DateTime) sends DateTime.MinValue, which the service receives as an actual
            // date value.
            inValue.modifiedSinceDateTime = modifiedSinceDateTime;
            inValue.isIncludeModifiedArticles = isIncludeModifiedArticles;
            inValue.isWebshopArticlesOnly = isWebshopArticlesOnly;
            inValue.imageTypeToReturn = imageTypeToReturn;
            // The paging values offset and maxRecords go to the service as plain ints. The client
            // neither clamps nor validates them, so zero or negative values are sent unchanged.
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            // Calls the explicit member through the interface and returns the view array exactly
            // as it was deserialized from the response.
            GetProductImagesResponse retVal = ((WebserviceMethodsSoap)(this)).GetProductImages(inValue);
            return retVal.GetProductImagesResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<GetProductImagesResponse> WebserviceMethodsSoap.GetProductImagesAsync(GetProductImagesRequest request)
        {
            return base.Channel.GetProductImagesAsync(request);
        }

        /// <summary>
        /// Async image list query. It builds the same eleven-field request, so its assignments must
        /// stay in step with the synchronous overload, and it returns the full response task.
        /// </summary>
        public global::System.Threading.Tasks.Task<GetProductImagesResponse> GetProductImagesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int productId, string imageHash, System.DateTime modifiedSinceDateTime, bool isIncludeModifiedArticles, BooleanFilter isWebshopArticlesOnly, ImageTypeToReturn imageTypeToReturn, int offset, int maxRecords, int skipItemId, int includeItemId)
        {
            GetProductImagesRequest inValue = new GetProductImagesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productId = productId;
            inValue.imageHash = imageHash;
            inValue.modifiedSinceDateTime = modifiedSinceDateTime;
            inValue.isIncludeModifiedArticles = isIncludeModifiedArticles;
            inValue.isWebshopArticlesOnly = isWebshopArticlesOnly;
            inValue.imageTypeToReturn = imageTypeToReturn;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.skipItemId = skipItemId;
            inValue.includeItemId = includeItemId;
            return ((WebserviceMethodsSoap)(this)).GetProductImagesAsync(inValue);
        }

        /// <summary>
        /// Message-level image update, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductImageResponse WebserviceMethodsSoap.UpdateProductImage(UpdateProductImageRequest request)
        {
            return base.Channel.UpdateProductImage(request);
        }

        /// <summary>
        /// Sends the image info by reference together with the isForceUpdate flag, and returns the
        /// int result member unchanged.
        /// </summary>
        public int UpdateProductImage(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductImageInfo productImage, bool isForceUpdate)
        {
            UpdateProductImageRequest inValue = new UpdateProductImageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productImage = productImage;
            inValue.isForceUpdate = isForceUpdate;
            UpdateProductImageResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateProductImage(inValue);
            return retVal.UpdateProductImageResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UpdateProductImageResponse> WebserviceMethodsSoap.UpdateProductImageAsync(UpdateProductImageRequest request)
        {
            return base.Channel.UpdateProductImageAsync(request);
        }

        public global::System.Threading.Tasks.Task<UpdateProductImageResponse> UpdateProductImageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductImageInfo productImage, bool isForceUpdate)
        {
            UpdateProductImageRequest inValue = new UpdateProductImageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productImage = productImage;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateProductImageAsync(inValue);
        }

        /// <summary>
        /// Message-level form of the second image update call, which has its own request and
        /// response types and is forwarded to the channel like the plain update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateProductImageResponse WebserviceMethodsSoap.SmartUpdateProductImage(SmartUpdateProductImageRequest request)
        {
            return base.Channel.SmartUpdateProductImage(request);
        }

        /// <summary>
        /// Differs from UpdateProductImage only in the request type it builds and in naming its
        /// info field info instead of productImage. The client treats both calls alike and returns
        /// the int result.
        /// </summary>
        public int SmartUpdateProductImage(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductImageInfo info, bool isForceUpdate)
        {
            SmartUpdateProductImageRequest inValue = new SmartUpdateProductImageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateProductImageResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateProductImage(inValue);
            return retVal.SmartUpdateProductImageResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<SmartUpdateProductImageResponse> WebserviceMethodsSoap.SmartUpdateProductImageAsync(SmartUpdateProductImageRequest request)
        {
            return base.Channel.SmartUpdateProductImageAsync(request);
        }

        public global::System.Threading.Tasks.Task<SmartUpdateProductImageResponse> SmartUpdateProductImageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductImageInfo info, bool isForceUpdate)
        {
            SmartUpdateProductImageRequest inValue = new SmartUpdateProductImageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateProductImageAsync(inValue);
        }

        /// <summary>
        /// Message-level image validation, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyProductImageResponse WebserviceMethodsSoap.VerifyProductImage(VerifyProductImageRequest request)
        {
            return base.Channel.VerifyProductImage(request);
        }

        /// <summary>
        /// Returns the array of verify exception entries from the response. Every check is done by
        /// the service, and the isAddingRecord flag is only passed along.
        /// </summary>
        public VerifyExceptionInfo[] VerifyProductImage(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductImageInfo productImage, bool isAddingRecord)
        {
            VerifyProductImageRequest inValue = new VerifyProductImageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productImage = productImage;
            inValue.isAddingRecord = isAddingRecord;
            VerifyProductImageResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyProductImage(inValue);
            return retVal.VerifyProductImageResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<VerifyProductImageResponse> WebserviceMethodsSoap.VerifyProductImageAsync(VerifyProductImageRequest request)
        {
            return base.Channel.VerifyProductImageAsync(request);
        }

        public global::System.Threading.Tasks.Task<VerifyProductImageResponse> VerifyProductImageAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, ProductImageInfo productImage, bool isAddingRecord)
        {
            VerifyProductImageRequest inValue = new VerifyProductImageRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.productImage = productImage;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyProductImageAsync(inValue);
        }

        /// <summary>
        /// Message-level request for a new product info object, passed to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductInfoResponse WebserviceMethodsSoap.NewProductInfo(NewProductInfoRequest request)
        {
            return base.Channel.NewProductInfo(request);
        }

        /// <summary>
        /// Sends only the token and returns the ProductInfo from the response. The object is built
        /// by the service, not by this client.
        /// </summary>
        public ProductInfo NewProductInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewProductInfoRequest inValue = new NewProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductInfo(inValue);
            return retVal.NewProductInfoResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<NewProductInfoResponse> WebserviceMethodsSoap.NewProductInfoAsync(NewProductInfoRequest request)
        {
            return base.Channel.NewProductInfoAsync(request);
        }

        public global::System.Threading.Tasks.Task<NewProductInfoResponse> NewProductInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewProductInfoRequest inValue = new NewProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductInfoAsync(inValue);
        }

        /// <summary>
        /// Message-level request for a new products filter, forwarded to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewProductsFilterResponse WebserviceMethodsSoap.NewProductsFilter(NewProductsFilterRequest request)
        {
            return base.Channel.NewProductsFilter(request);
        }

        /// <summary>
        /// Sends only the token and returns the ProductsFilter result member of the response.
        /// </summary>
        public ProductsFilter NewProductsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewProductsFilterRequest inValue = new NewProductsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewProductsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewProductsFilter(inValue);
            return retVal.NewProductsFilterResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<NewProductsFilterResponse> WebserviceMethodsSoap.NewProductsFilterAsync(NewProductsFilterRequest request)
        {
            return base.Channel.NewProductsFilterAsync(request);
        }

        public global::System.Threading.Tasks.Task<NewProductsFilterResponse> NewProductsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewProductsFilterRequest inValue = new NewProductsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewProductsFilterAsync(inValue);
        }

        /// <summary>
        /// Message-level request for a new child fashion product info object, forwarded to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewChildFashionProductInfoResponse WebserviceMethodsSoap.NewChildFashionProductInfo(NewChildFashionProductInfoRequest request)
        {
            return base.Channel.NewChildFashionProductInfo(request);
        }

        /// <summary>
        /// Sends only the token and returns the ChildFashionProductInfo taken from the response.
        /// The path is the same as the other new-object calls: build the request, cast to the
        /// interface, call the channel, then unwrap the result.
        /// </summary>
        public ChildFashionProductInfo NewChildFashionProductInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            NewChildFashionProductInfoRequest inValue = new NewChildFashionProductInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewChildFashionProductInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewChildFashionProductInfo(inValue);
            // Reads the single result member. A null response from the channel would make this
            // access throw a NullReferenceException.
            return retVal.NewChildFashionProductInfoResult;
        }
    }
}
#pragma warning restore 1591
