const { test, before, after } = require('node:test');
const assert = require('node:assert');
const { chromium } = require('playwright-core');

let browser, page;

before(async () => {
  browser = await chromium.launch({ executablePath: '/usr/bin/chromium', args: ['--no-sandbox'] });
  page = await browser.newPage();
  await page.goto('http://127.0.0.1:8080/_Default.aspx');
});

after(() => browser.close());

async function convert(input, value, output) {
  await page.fill(input, value);
  await page.click(input + ' + input');
  await page.waitForFunction(selector => document.querySelector(selector).value !== '', output);
  return page.inputValue(output);
}

test('the page converts Fahrenheit to Celsius', async () => {
  assert.strictEqual(await convert('#txtFahrenheit1', '212', '#txtCelsius1'), '100');
});

test('the page converts Celsius to Fahrenheit', async () => {
  assert.strictEqual(await convert('#txtCelsius2', '100', '#txtFahrenheit2'), '212');
});
