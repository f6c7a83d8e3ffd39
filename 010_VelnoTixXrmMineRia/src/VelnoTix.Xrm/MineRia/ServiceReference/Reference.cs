#pragma warning disable 1591

namespace VelnoTix.Xrm.MineRia.Wcf {
    
    
    public partial class EventRegistrationClient : System.ServiceModel.ClientBase<VelnoTix.Xrm.MineRia.Wcf.IEventRegistration>, VelnoTix.Xrm.MineRia.Wcf.IEventRegistration {
        
        /// <remarks/>
        public event System.EventHandler<GetBrainTreeCredentialsCompletedEventArgs> GetBrainTreeCredentialsCompleted {
            add { c03f82c0a9cdf2bcd31955894fd22dce2 += value; }
            remove { c03f82c0a9cdf2bcd31955894fd22dce2 -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<GetPaymentGatewayCompletedEventArgs> GetPaymentGatewayCompleted {
            add { c466490c149dd16e6145d838c695ebc82 += value; }
            remove { c466490c149dd16e6145d838c695ebc82 -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<GetEprocessingCredentialsCompletedEventArgs> GetEprocessingCredentialsCompleted {
            add { c10e7140d7b4937d351b89d21bff73f1c += value; }
            remove { c10e7140d7b4937d351b89d21bff73f1c -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<RetrieveDomainEventsCompletedEventArgs> RetrieveDomainEventsCompleted {
            add { cf93f3f8a7141431b2c3641f1849e0f8a += value; }
            remove { cf93f3f8a7141431b2c3641f1849e0f8a -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<GetActivityquestionsCompletedEventArgs> GetActivityquestionsCompleted {
            add { ca7b099fd23719f52c8b364acff9c196e += value; }
            remove { ca7b099fd23719f52c8b364acff9c196e -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<SaveActivityQuestionCompletedEventArgs> SaveActivityQuestionCompleted {
            add { cb5b28dc191f983a10c40536e105a6674 += value; }
            remove { cb5b28dc191f983a10c40536e105a6674 -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<GetActivityPricesCompletedEventArgs> GetActivityPricesCompleted {
            add { ca70f8f153ae593ce486e5efa08086bd7 += value; }
            remove { ca70f8f153ae593ce486e5efa08086bd7 -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<GetPriceCompletedEventArgs> GetPriceCompleted {
            add { c355955d9d6defc46f8c204c26122f78c += value; }
            remove { c355955d9d6defc46f8c204c26122f78c -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<SaveActivityPriceCompletedEventArgs> SaveActivityPriceCompleted {
            add { c22dad9ceb1fd6e8f417edad542a00d9b += value; }
            remove { c22dad9ceb1fd6e8f417edad542a00d9b -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<DeleteActivityCompletedEventArgs> DeleteActivityCompleted {
            add { c1b11e6610a3af3e8324abe675ab9552e += value; }
            remove { c1b11e6610a3af3e8324abe675ab9552e -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<SaveEventDescriptionCompletedEventArgs> SaveEventDescriptionCompleted {
            add { c843591acbf6170aa1184f6749a1a0a74 += value; }
            remove { c843591acbf6170aa1184f6749a1a0a74 -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<SaveEventDiscountCompletedEventArgs> SaveEventDiscountCompleted {
            add { c28178c1c02f87942bddb6783a3e8eea9 += value; }
            remove { c28178c1c02f87942bddb6783a3e8eea9 -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<ReterievePromocodesCompletedEventArgs> ReterievePromocodesCompleted {
            add { c8e4651f42197876affd910f654793bb9 += value; }
            remove { c8e4651f42197876affd910f654793bb9 -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<SavePromocodeCompletedEventArgs> SavePromocodeCompleted {
            add { ca8cb8d2ebbe7907e12481ef546d1de53 += value; }
            remove { ca8cb8d2ebbe7907e12481ef546d1de53 -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<SaveEventCompletedEventArgs> SaveEventCompleted {
            add { c3c66c7aef124450f99e5594738a58277 += value; }
            remove { c3c66c7aef124450f99e5594738a58277 -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<CopyEventCompletedEventArgs> CopyEventCompleted {
            add { c20e6d4ef471abecf41c6659cf7f7de90 += value; }
            remove { c20e6d4ef471abecf41c6659cf7f7de90 -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<DeleteEventCompletedEventArgs> DeleteEventCompleted {
            add { cbad4bbef22b0d50b8599042b5786b115 += value; }
            remove { cbad4bbef22b0d50b8599042b5786b115 -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<ReteriveDomainsListCompletedEventArgs> ReteriveDomainsListCompleted {
            add { c26e1875c7ede3bfd011826a55672677c += value; }
            remove { c26e1875c7ede3bfd011826a55672677c -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<ReterieveCategoriesCompletedEventArgs> ReterieveCategoriesCompleted {
            add { ce154ff36af1f4bcb07dfd0c497873b8b += value; }
            remove { ce154ff36af1f4bcb07dfd0c497873b8b -= value; }
        }

        /// <remarks/>
        public event System.EventHandler<ReterieveWaiversCompletedEventArgs> ReterieveWaiversCompleted {
            add { c53a1498acea7b0d9b691b27521b0360b += value; }
            remove { c53a1498acea7b0d9b691b27521b0360b -= value; }
        }
    }
}

#pragma warning restore 1591
