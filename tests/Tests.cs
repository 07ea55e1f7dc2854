#:package xunit.assert@2.9.3
#:project ..
using Xunit;

// TextEncryptor: what one instance encrypts, another decrypts
var secret = new ClassLibrary2.TextEncryptor().Encrypt("hello");
Assert.NotEqual("hello", secret);
Assert.Equal("hello", new ClassLibrary2.TextEncryptor().Decrypt(secret));
