/*
 * Round-trips JSON from standard input through the composite view model and prints the
 * reserialized result.
 */
#:project ../src
#:property PublishAot=false
using Brirelia.ApiGateway.ViewModels.Operations;
using System;
using System.Text.Json;

var composite = JsonSerializer.Deserialize<OperationCompositeViewModel>(Console.In.ReadToEnd());
Console.WriteLine(JsonSerializer.Serialize(composite));
