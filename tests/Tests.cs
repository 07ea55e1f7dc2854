#:package xunit.assert@2.9.3
#:project ..
using Xunit;

// TextEncryptor: what one instance encrypts, another decrypts
var secret = new ClassLibrary2.TextEncryptor().Encrypt("hello");
Assert.NotEqual("hello", secret);
Assert.Equal("hello", new ClassLibrary2.TextEncryptor().Decrypt(secret));

// BlowfishCLass: the caller's key hides data and reads it back
var nav = new EvveRa.CreditcardPayment.BlowfishCLass();
var card = nav.EncryptNAV("card key", "4111");
Assert.NotEqual("4111", card);
Assert.Equal("4111", nav.DecryptNAV("card key", card));
