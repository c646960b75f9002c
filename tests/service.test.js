const test = require('node:test');
const assert = require('node:assert');

const service = 'http://127.0.0.1:8080/TempratureConverter.asmx';

test('SOAP callers convert Celsius to Fahrenheit', async () => {
  const response = await fetch(service, {
    method: 'POST',
    headers: { 'Content-Type': 'text/xml; charset=utf-8', SOAPAction: '"http://tempuri.org/CelsiusToFahrenheit"' },
    body: '<soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"><soap:Body>' +
      '<CelsiusToFahrenheit xmlns="http://tempuri.org/"><celsius>37.5</celsius></CelsiusToFahrenheit></soap:Body></soap:Envelope>',
  });
  assert.match(await response.text(), /<CelsiusToFahrenheitResult>99.5<\/CelsiusToFahrenheitResult>/);
});

test('an empty value is a server error', async () => {
  const response = await fetch(service + '/FahrenheitToCelsius', {
    method: 'POST',
    headers: { 'Content-Type': 'application/json; charset=utf-8' },
    body: JSON.stringify({ fahrenheit: '' }),
  });
  assert.strictEqual(response.status, 500);
  assert.strictEqual((await response.json()).Message, 'Input string was not in a correct format.');
});
